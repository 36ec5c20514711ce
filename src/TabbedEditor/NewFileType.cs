/*
 * Declares a form with a ListBox, a PictureBox and two buttons, plus a public ReturnValue1 string
 * and a private _selectedType string.
 */
using System.Windows.Forms;

namespace TabbedEditor
{
    public class NewFileType : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button2;
        private PictureBox pictureBox1;
        private ListBox listBox1;
        private string _selectedType;

        public string ReturnValue1 { get; set; }
    }
}
