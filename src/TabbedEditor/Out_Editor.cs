/*
 * An editor tab that docks into the main window, built around a Syncfusion EditControl that the
 * constructor creates and sizes to fill the tab. It stores the file name, the text encoding and
 * timestamps, FTP details for files opened from a server, a modified flag, startup preferences and
 * flags for the language of a new file. It also declares a right-click menu with close, save,
 * clipboard, undo, find, replace and go-to items, two save dialogs and a second editor control.
 */
using App.Security;
using Syncfusion.Windows.Forms.Edit;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    public class Out_Editor : DockContent
    {
        #region Public object encoding
        /// <summary>
        /// EncodingFile and EncodingFileString both describe the encoding, and nothing here keeps
        /// the two values in step.
        /// </summary>
        public Encoding EncodingFile;
        #endregion

        #region Public String
        public string SuperFileName;
        /// <summary>
        /// The FTP_ fields stay null for a file that was not opened from a server, unless they are
        /// assigned.
        /// </summary>
        public string FTP_ConnectionId;
        public string FTP_OryginalPath;
        public string FTP_ComputerPath;
        public string FTP_OryginalFileName;
        public string EncodingFileString;
        #endregion

        #region Public String
        public string FileName;
        #endregion

        #region Public Date
        /// <summary>
        /// Both dates default to DateTime.MinValue until set.
        /// </summary>
        public DateTime lastModified;
        public DateTime lastWriteTime;
        #endregion

        #region Internal Bool
        /// <summary>
        /// Internal, so other classes in the assembly can read or set it. It starts false.
        /// </summary>
        internal bool isModified;
        #endregion

        #region Encoding - 'PRIVATE Bool'
        private bool Selsected;
        #endregion

        #region Encoding - 'PRIVATE String'
        private string DefaultEncoding;
        #endregion

        #region Encoding - 'Public Bool'
        /// <summary>
        /// General - General_ClearFiles
        /// </summary>
        public bool General_ClearFiles;
        /// <summary>
        /// General - General_CreateNewFile
        /// </summary>
        public bool General_CreateNewFile;
        /// <summary>
        /// General - General_OpenLastOpenedFiles
        /// </summary>
        public bool General_OpenLastOpenedFiles;

        /// <summary>
        /// NewFile - NewFile_CHASH
        /// </summary>
        public bool NewFile_CHASH;
        /// <summary>
        /// NewFile - NewFile_CSS
        /// </summary>
        public bool NewFile_CSS;
        /// <summary>
        /// NewFile - NewFile_HTML
        /// </summary>
        public bool NewFile_HTML;
        /// <summary>
        /// NewFile - NewFile_JAVA
        /// </summary>
        public bool NewFile_JAVA;
        /// <summary>
        /// NewFile - NewFile_JAVASCRIPT
        /// </summary>
        public bool NewFile_JAVASCRIPT;
        /// <summary>
        /// NewFile - NewFile_NONE
        /// </summary>
        public bool NewFile_NONE;
        /// <summary>
        /// NewFile - NewFile_PERL
        /// </summary>
        public bool NewFile_PERL;
        /// <summary>
        /// NewFile - NewFile_PHP
        /// </summary>
        public bool NewFile_PHP;
        /// <summary>
        /// NewFile - NewFile_PYTHON
        /// </summary>
        public bool NewFile_PYTHON;
        /// <summary>
        /// NewFile - NewFile_RUBY
        /// </summary>
        public bool NewFile_RUBY;
        /// <summary>
        /// NewFile - NewFile_SQL
        /// </summary>
        public bool NewFile_SQL;
        /// <summary>
        /// NewFile - NewFile_XML
        /// </summary>
        public bool NewFile_XML;
        #endregion

        #region Encoding - 'Line check form'
        /// <summary>
        /// The constructor does not assign the main form or the session state, so both stay null
        /// until other code sets them.
        /// </summary>
        private Form1 TabbedEditorMainForm;
        private SessionState Out_Editor_SessionState;
        #endregion

        #region Public Values
        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string LanguageLexer
        {
            get;
            set;
        }
        #endregion

        #region Components
        internal string savedPath;
        /// <summary>
        /// Not initialised, so it stays null unless something assigns it.
        /// </summary>
        private IContainer Out_Editor_components;
        private SaveFileDialog OUT_EDIITOR_saveFileDialog;
        private ContextMenuStrip Out_Editor_OutRightClickMenu;
        private ToolStripMenuItem Out_Editor_RudClose;
        private ToolStripSeparator Out_Editor_toolStripSeparator1;
        private ToolStripMenuItem Out_Editor_OpenFolder;
        private ToolStripMenuItem Out_Editor_SaveToolStripMenuItem;
        private ToolStripSeparator Out_Editor_toolStripSeparator2;
        private ToolStripMenuItem Out_Editor_SelectAll;
        private ToolStripMenuItem Out_Editor_Copy;
        private ToolStripMenuItem Out_Editor_Paste;
        private ToolStripSeparator Out_Editor_toolStripSeparator3;
        private ToolStripMenuItem Out_Editor_Cut;
        private ToolStripMenuItem Out_Editor_Undo;
        private ToolStripSeparator Out_Editor_toolStripSeparator4;
        private ToolStripMenuItem Out_Editor_ApplyToGlobalCSS;
        private ToolStripSeparator Out_Editor_toolStripSeparator5;
        private ToolStripMenuItem Out_Editor_Find;
        private ToolStripMenuItem Out_Editor_Replace;
        private ToolStripMenuItem Out_Editor_GoTo;
        private ToolStripSeparator Out_Editor_toolStripSeparator6;
        /// <summary>
        /// Internal, so other classes in the assembly can reach the editor text directly. The
        /// constructor assigns it, so it is never null after construction.
        /// </summary>
        internal EditControl editorControl;
        private Button Button_insert__Show_document_path;
        private SaveFileDialog OUT_EDITOR_saveFileDialog;
        /// <summary>
        /// Stays null after construction, because the constructor creates only editorControl.
        /// </summary>
        internal EditControl secondEditorControl;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the editor in three steps: it creates the control, docks it with Fill and adds it
        /// to Controls. Without the Add, the control would never be shown in the tab.
        /// </summary>
        public Out_Editor()
        {
            editorControl = new EditControl();
            // With Fill, the editor covers the whole tab and resizes when the tab resizes.
            editorControl.Dock = DockStyle.Fill;
            Controls.Add(editorControl);
        }
        #endregion
    }
}
