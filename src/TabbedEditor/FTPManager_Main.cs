/*
 * A dockable FTP browser panel that holds a Rebex Ftp client, a SQLite connection, a tree view and
 * a list view for remote folders and files, separate context menus for files and folders, dialogs
 * for choosing download and upload locations, and a status strip with a progress bar. It keeps the
 * settings of the current connection as strings, along with the node and file last clicked.
 * ComboboxItem, declared beside it, pairs display text with a value of any type.
 */
using Rebex;
using Rebex.Net;
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    public class FTPManager_Main : DockContent
    {
        #region Public string
        /// <summary>
        /// Public and null until assigned, so any class can read or replace the current directory
        /// and no format is enforced here.
        /// </summary>
        public string _currentDir;
        #endregion

        #region Public BOOL
        /// <summary>
        /// A plain public field, so other classes can change it without any event being raised; it
        /// starts false.
        /// </summary>
        public bool IsIAmConnected;
        #endregion

        #region Public SQLite 'connection'
        /// <summary>
        /// Null until assigned; nothing shown here opens or closes the connection.
        /// </summary>
        public SQLiteConnection DATASQLConnection;
        #endregion

        #region Private Object
        /// <summary>
        /// Null until assigned, so code that uses the client must first create it.
        /// </summary>
        private Ftp FtpClient;
        #endregion

        #region Private Strings
        private string DownLoadMyFileName;
        #endregion

        #region Private Dates
        /// <summary>
        /// Both dates default to DateTime.MinValue until a value is stored.
        /// </summary>
        private DateTime GetModificationDate;
        private DateTime GetCreationDate;
        #endregion

        #region Private Strings
        /// <summary>
        /// Port, passive mode and show-hidden-files are stored as strings, so any numeric or
        /// boolean use needs parsing where the value is read.
        /// </summary>
        private string GetHostFtp;
        private string GetPassive;
        private string GetLogin;
        private string GetPassword;
        private string GetFtpName;
        private string GetPort;
        private string GetShowHiddenFiles;
        private string GetAnonymousLogin;
        private string GetAnonymousPassword;
        private string Proxy;
        private string ProxyLogin;
        private string ProxyPassword;
        private string ProxyPort;
        private string Secure;
        private string PathToSaveFile;
        private string GetRenameFileNameRightClick;
        private string GetRenameFileNameButton;
        private string GetDeleteFileNameButton;
        private string GetDeleteFileNameRightClick;
        #endregion

        #region Private Form
        /// <summary>
        /// The main form. It is null until assigned.
        /// </summary>
        private Form1 FTPManager_formMain;
        #endregion

        #region Private String
        private string ClickNameNodeText;
        #endregion

        #region Private INT
        /// <summary>
        /// Defaults to 0, which is also a valid index, so this value alone cannot mean that no item
        /// was double-clicked.
        /// </summary>
        private int GetDoubleClickIndex;
        #endregion

        #region Private TreeNode
        /// <summary>
        /// Both tree node references stay null until a node is stored, so code that reads them must
        /// handle null.
        /// </summary>
        private TreeNode ParentNodeCopy;

        private TreeNode ClickNode;
        #endregion

        #region Private String
        private string File_ItemName;

        private string File_ItemParent;
        #endregion

        #region Components
        /// <summary>
        /// Starts null and is created only if the panel needs a container for its components.
        /// </summary>
        private IContainer components = null;
        private RichTextBox FTPManager_txtMain;
        private StatusStrip FTPManager_DownLoad_statusStrip;
        private ToolStripStatusLabel FTPManager_toolStripStatusLabel;
        private ToolStripProgressBar FTPManager_toolStripProgressBar;
        private TreeView FTPManager_treeViewShow;
        private ImageList FTPManager_imageList;
        private ContextMenuStrip CMS_FileManager;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ContextMenuStrip CMS_FolderManager;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem uploadFileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem createNewFileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem createNewFolderToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem11;
        private FolderBrowserDialog folderBrowserDialogDownLoad;
        private OpenFileDialog openFileDialogDownLoad;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Shows the files of the current folder in six columns: name, size, type, modified date,
        /// permissions and owner.
        /// </summary>
        private ListView FTPManager_listView;
        private ColumnHeader File_Folder;
        private ColumnHeader File_Size;
        private ColumnHeader File_Type;
        private ColumnHeader File_Modified;
        private ColumnHeader File_Permissions;
        private ColumnHeader File_Owner;
        private MenuStrip ssmenuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private ToolStripMenuItem downloadSelectedToolStripMenuItem;
        private TextBox FTPManager_txtCurrentDir;
        private ToolStripMenuItem goToCurrentFolderOnLocalDiskToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem confirmCurentPathgetFiles;
        #endregion
    }

    /// <summary>
    /// Value is typed as object, so code that reads it must cast it back to the type that was
    /// stored.
    /// </summary>
    public class ComboboxItem
    {
        #region Public Values
        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string Text
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Object)
        /// </summary>
        public object Value
        {
            get;
            set;
        }
        #endregion
    }
}
