/*
 * Declares a form with three buttons, a text box, a checkbox, two NumericUpDown boxes, three
 * labels and an OpenFileDialog. It also has a public ReturnValue1 string and a separate private
 * _result string; assigning one leaves the other unchanged.
 */
using System.Windows.Forms;


namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class Flash : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button2;
        private Label label1;
        private TextBox textBox1;
        private Button button3;
        private CheckBox checkBox1;
        private Label label2;
        private Label label3;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private OpenFileDialog openFileDialog1;

        // ReSharper disable once MemberCanBePrivate.Global
        // ReSharper disable once AutoPropertyCanBeMadeGetOnly.Global
        public string ReturnValue1 { get; set; }
        private string _result;
    }
}
