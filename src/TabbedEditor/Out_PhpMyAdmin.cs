/*
 * A dockable tab that wraps a WebBrowser with back, go, home, print, source and developer-tool
 * buttons, an address box and a progress bar. Public fields hold a tab name, a host, a user name
 * and a password. Two flags mark whether the tab serves as a phpMyAdmin console or an FTP console.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    public class Out_PhpMyAdmin : DockContent
    {
        #region Public String
        public string TabName;
        public string Host;
        public string UserName;
        public string Password;
        #endregion

        #region Public Bool
        /// <summary>
        /// Both flags start false, and nothing here stops both from being true at once.
        /// </summary>
        public bool IsphpMyAdminConsole;
        public bool IsFTPConsole;
        #endregion

        #region Private Forms
        private Form1 InTabbedEditorForm1;
        #endregion

        #region Components
        private IContainer components;
        private WebBrowser inWeb;
        private Button ButtonBackV;
        private ImageList imageListToolBar;
        private TextBox textBoxUrl;
        private Button buttonGo;
        private ProgressBar progressBar;
        private Button buttonSourse;
        private Button buttonPrint;
        private Button buttonDevTool;
        private Button buttonHome;
        private Panel MainPanel;
        #endregion
    }
}
