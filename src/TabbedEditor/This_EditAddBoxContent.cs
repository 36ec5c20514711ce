/*
 * A dialog for entering three texts, a brief, a before text and an after text, in matching text
 * boxes with OK and cancel buttons. It returns the results through read-write auto-properties,
 * which stay null until set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_EditAddBoxContent : Form
    {
        #region Private Form
        /// <summary>
        /// The main form. It is null until assigned.
        /// </summary>
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components;
        private Button Batal;
        private Button Ok;
        private Label label1;
        private Label label2;
        private TextBox txtBefore;
        private TextBox txtAfter;
        private Label label3;
        private TextBox txtBrief;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string Brief
        {
            get;
            set;
        }

        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string Before
        {
            get;
            set;
        }

        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string After
        {
            get;
            set;
        }
        #endregion
    }
}
