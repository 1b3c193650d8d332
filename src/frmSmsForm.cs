using System;
using System.Windows.Forms;
using MetroFramework.Forms;

namespace obvalor
{
    /// <summary>
    /// 판매내역에서 쓰는 SMS 양식을 입력한다. 확인하면 sms에 양식을 담고 OK를 돌려준다.
    /// </summary>
    public partial class frmSmsForm : MetroForm
    {
        public string sms = string.Empty;     // SMS 양식

        public frmSmsForm()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            sms = tbSms.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
