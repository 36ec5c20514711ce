/*
 * Holds the state of one editor session: a reference to the main form, a Rebex Ftp client, FTP
 * connection settings, file dates and rename or delete names. The private fields use the same
 * names as the fields of FTPManager_Main, with a PRIVATE_ prefix. No methods are declared here, so
 * each field keeps its default (null, DateTime.MinValue or false) until other code sets it.
 */
using Rebex;
using Rebex.Net;
using System;
using System.Windows.Forms;

namespace App.Security
{
    internal class SessionState
    {
        #region Properties
        private TabbedEditor.Form1 PRIVATE_TabbedEditorForm1;
        private Ftp PRIVATE_Ftp;
        private string PRIVATE_DownLoadMyFileName;
        /// <summary>
        /// Both dates default to DateTime.MinValue until assigned.
        /// </summary>
        private DateTime PRIVATE_GetModificationDate;
        private DateTime PRIVATE_GetCreationDate;
        private string PRIVATE_GetHostFtp;
        private string PRIVATE_GetPassive;
        private string PRIVATE_GetLogin;
        private string PRIVATE_GetPassword;
        private string PRIVATE_GetFtpName;
        private string PRIVATE_GetPort;
        private string PRIVATE_GetShowHiddenFiles;
        private string PRIVATE_GetAnonymousLogin;
        private string PRIVATE_GetAnonymousPassword;
        private string PRIVATE_Proxy;
        private string PRIVATE_ProxyLogin;
        private string PRIVATE_ProxyPassword;
        private string PRIVATE_ProxyPort;
        private string PRIVATE_Secure;
        private string PRIVATE_PathToSaveFile;
        private string PRIVATE_GetRenameFileNameRightClick;
        private string PRIVATE_GetRenameFileNameButton;
        private string PRIVATE_GetDeleteFileNameButton;
        private string PRIVATE_GetDeleteFileNameRightClick;
        #endregion

        #region Public Strings
        public string ConnectionName;
        #endregion

        #region Public BOOL
        /// <summary>
        /// Starts false, and nothing in this class sets it.
        /// </summary>
        public bool IsDirty;
        #endregion
    }
}
