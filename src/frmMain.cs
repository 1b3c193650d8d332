/*
 * Fills the menu tree with AllMenu's five top-level groups and opens a leaf's screen on
 * double-click or Enter. To open a screen it checks permission on the parent and leaf texts joined
 * together. It then maps the leaf text to a form name and creates that form in namespace obvalor
 * by reflection.
 */
using System;
using System.Windows.Forms;

namespace obvalor
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();

            AllMenu menu = new AllMenu();
            tvMenu.Nodes.Add(menu.AllMenu_gogak());
            tvMenu.Nodes.Add(menu.AllMenu_sangdam());
            tvMenu.Nodes.Add(menu.AllMenu_youngup());
            tvMenu.Nodes.Add(menu.AllMenu_inmng());
            tvMenu.Nodes.Add(menu.AllMenu_system());
            tvMenu.ExpandAll();

            this.Text = $@"obvalor {Common.ver} - {Common.userName}";
        }

        /// <summary>
        /// 메뉴 화면 열기: the leaf's form of namespace obvalor, after the menu's permission check.
        /// </summary>
        private void OpenMenu(TreeNode node)
        {
            // Top-level groups have no parent, so they never open a screen.
            if (node == null || node.Parent == null) return;
            if (!Func.AuthCheck(node.Parent.Text + node.Text)) return;

            string formNm = new AllMenu().FormName(node.Text);
            // An empty form name and a name with no matching type both lead to the message below.
            Type formType = string.IsNullOrEmpty(formNm) ? null : Type.GetType("obvalor." + formNm);
            if (formType == null)
            {
                MessageBox.Show("[" + node.Text + "] 화면은 이 프로그램에 포함되어 있지 않습니다.", Common.msgBoxExtitle);
                return;
            }

            // Each open creates a new modeless window.
            Form form = (Form)Activator.CreateInstance(formType);
            form.Show();
        }

        private void TvMenu_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            OpenMenu(e.Node);
        }

        private void TvMenu_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                OpenMenu(tvMenu.SelectedNode);
        }
    }
}
