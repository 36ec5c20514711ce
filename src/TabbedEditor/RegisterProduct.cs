/*
 * Two licence-entry forms. RegisterProduct refers to the main form and has a box for an online
 * key, a download button, three text boxes and a link label. SpecialLicesneKey has one box for a
 * product key, with OK and Cancel buttons. Each form keeps a private string field with the same
 * name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class RegisterProduct : Form
    {
        #region Private Form
        private Form1 mainForm1;
        #endregion

        #region Private String
        private string lolkKaki;
        #endregion

        #region Components
        private IContainer components = null;
        private GroupBox groupBox1;
        private Button btnDownLoadOnlineLicenseKey;
        private Button button5ok;
        private TextBox OnlineKey;
        private Label label5;
        private Button button1;
        private Label label6;
        private LinkLabel linkLabel1;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private Label label7;
        private Label label8;
        private Label label9;
        #endregion
    }

    public class SpecialLicesneKey : Form
    {
        #region Private String
        private string lolkKaki;
        #endregion

        #region Components
        /// <summary>
        /// Unlike in RegisterProduct, this container is not set to null explicitly, but the default
        /// for a reference field is also null.
        /// </summary>
        private IContainer components;
        private TextBox txtProductKeyOriginal;
        private Label label1;
        private Label label2;
        private Button btnOk;
        private Button btnCancel;
        #endregion
    }
}
