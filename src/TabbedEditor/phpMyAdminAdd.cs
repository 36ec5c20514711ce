/*
 * Declares a form of four labels, four text boxes and two buttons. Its Name, Host, UserName and
 * Password auto-properties are separate from the private _name, _host, _userName and _password
 * fields.
 */
using System.Windows.Forms;

namespace TabbedEditor
{
    public class phpMyAdminAdd : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private string _name;
        private string _host;
        private string _userName;
        private string _password;

        /// <summary>
        /// Name hides the inherited Control.Name, so code holding this form as a Form or Control
        /// reads the control's own name instead.
        /// </summary>
        public string Name { get; set; }
        public string Host { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
