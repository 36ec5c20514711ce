using System.Windows.Forms;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class EditListItem : Form
    {
        private System.ComponentModel.IContainer components;
        private TextBox textBox1;
        private TextBox textBox2;
        private Label label1;
        private Label label2;
        private Button button1;
        private Button button2;
        /// <summary>
        /// Values the dialog starts with, kept apart from ReturnValue1 and ReturnValue2, which hold
        /// what the caller reads back.
        /// </summary>
        private string _value1;
        private string _value2;

        // ReSharper disable once InconsistentNaming
        // ReSharper disable once MemberCanBePrivate.Global
        // ReSharper disable once UnusedAutoPropertyAccessor.Global
        public string ReturnValue1 { get; set; }
        // ReSharper disable once InconsistentNaming
        // ReSharper disable once MemberCanBePrivate.Global
        // ReSharper disable once UnusedAutoPropertyAccessor.Global
        public string ReturnValue2 { get; set; }
    }
}
