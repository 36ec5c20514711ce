/*
 * An import-rule CSS dialog with eleven check boxes, a path box with a select button, and apply
 * and cancel buttons. It returns its result in ReturnImport, which stays null until set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_ImportRuleCss : Form
    {
        #region Private Form
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components;
        /// <summary>
        /// Eleven check boxes, numbered one to eleven, with the eleventh declared after the group
        /// box.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        private CheckBox checkBox10;
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox1;
        private CheckBox checkBox11;
        private Button btnApplyImportRulesCss;
        private TextBox txtClickSelectedImportCss;
        private Label label1;
        private Button btnSelectImportCss;
        private Button btnCancelImportRulesCss;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string ReturnImport
        {
            get;
            set;
        }
        #endregion
    }
}
