/*
 * Declares a form with a TabControl of two pages, a RichTextBox, a PictureBox, a three-column
 * ListView, a LinkLabel and a single button.
 */
using System.Windows.Forms;


namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class Help : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private RichTextBox richTextBox1;
        private TabPage tabPage2;
        private PictureBox pictureBox1;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private LinkLabel linkLabel1;
    }
}
