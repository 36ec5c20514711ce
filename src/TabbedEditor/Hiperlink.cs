/*
 * Declares a form of seven text boxes, three combo boxes, ten labels, a checkbox, a group box,
 * three buttons and an OpenFileDialog. It also has a public ReturnValue1 string, and that
 * ReturnValue1 and _result pair follows the same layout as the Flash and iFrame forms.
 */
using System.Windows.Forms;


namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class Hiperlink : Form
    {
        private System.ComponentModel.IContainer components;
        private ComboBox comboBox1;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;
        private Label label3;
        private TextBox textBox3;
        private Label label4;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button button1;
        private Button button2;
        private GroupBox groupBox1;
        private Button button3;
        private TextBox textBox7;
        private ComboBox comboBox2;
        private CheckBox checkBox1;
        private Label label8;
        private Label label9;
        private ComboBox comboBox3;
        private Label label10;
        private OpenFileDialog openFileDialog1;

        // ReSharper disable once MemberCanBePrivate.Global
        // ReSharper disable once AutoPropertyCanBeMadeGetOnly.Global
        // ReSharper disable once InconsistentNaming
        public string ReturnValue1 { get; set; }
        /// <summary>
        /// A private field of its own, separate from ReturnValue1, so assigning either one leaves
        /// the other unchanged.
        /// </summary>
        private string _result;
    }
}
