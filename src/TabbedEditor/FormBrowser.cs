/*
 * Declares a dockable panel around a WebBrowser control with a text box, six buttons, a progress
 * bar, a panel and an image list. It also holds Host, UserName and Password strings and the
 * IsphpMyAdminConsole and IsFTPConsole flags, which FormEditor declares too.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class FormBrowser : DockContent
    {
        // ReSharper disable once MemberCanBePrivate.Global
        public string TabName;
        public string Host;
        public string UserName;
        public string Password;
        public bool IsphpMyAdminConsole;
        public bool IsFTPConsole;
        private Form1 _f1;
        private System.ComponentModel.IContainer components;
        private TextBox textBox1;
        private Button button1;
        private WebBrowser webBrowser1;
        private ImageList imageList1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private ProgressBar progressBar1;
        private Panel panel1;
        private Button button6;
    }
}
