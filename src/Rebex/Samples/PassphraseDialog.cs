using System.ComponentModel;
using System.Windows.Forms;

namespace Rebex.Samples
{
    /// <summary>
    /// this test form asks for a passphrase.
    /// </summary>
    public class PassphraseDialog : System.Windows.Forms.Form
    {
        Label label1;
        Button okButton;
        Button cancelButton;
        TextBox textBox;

        /// <summary> Required designer variable.</summary>
        private Container components;

        /// <summary>
        ///     Passphrase that user has entered. Valid only after ShowDialog has been called and return value
        ///     is DialogResult.OK.
        /// </summary>
        public string Passphrase { get { return textBox.Text; } }
    }
}
