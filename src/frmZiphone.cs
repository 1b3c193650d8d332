/*
 * Shows an incoming-call popup that closes itself. The public fields must be set before the form
 * is shown, because the Load handler copies them into the labels only once and then starts a
 * one-shot timer that closes the window.
 */
using System;
using System.Windows.Forms;

namespace obvalor
{
    /// <summary>
    /// 전화수신 창: the caller's number and, when the number belongs to a customer, that customer.
    /// It closes itself after Common.callTimerInterval seconds.
    /// </summary>
    public partial class frmZiphone : Form
    {
        public string _cno = string.Empty;
        public string _cnm = string.Empty;
        public string _cphone = string.Empty;
        public string _cmobile = string.Empty;
        public string _orgphoneno = string.Empty;

        public frmZiphone()
        {
            InitializeComponent();
        }

        private void frmZiphone_Load(object sender, EventArgs e)
        {
            lblOrgPhoneNo.Text = _orgphoneno;

            // An empty customer number marks an unknown caller; only the number is shown, and the
            // other lines are cleared.
            if (string.IsNullOrEmpty(_cno))
            {
                lblGogakNo.Text = "등록되지 않은 고객입니다";
                lblGogakNm.Text = string.Empty;
                lblPhone.Text = string.Empty;
                lblMobile.Text = string.Empty;
            }
            else
            {
                lblGogakNo.Text = "고객번호 : " + _cno;
                lblGogakNm.Text = "고객명 : " + _cnm;
                lblPhone.Text = "전화번호 : " + _cphone;
                lblMobile.Text = "휴대전화 : " + _cmobile;
            }

            // The interval is given in seconds and converted to milliseconds, so 5 gives 5000.
            timer1.Interval = Common.callTimerInterval * 1000;
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so that it cannot tick again while the form closes.
            timer1.Stop();
            this.Close();
        }
    }
}
