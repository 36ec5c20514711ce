/*
 * Holds the state of a dockable panel built around a Rebex Ftp client. That state covers the
 * client, a connected flag, a current directory, a file name with two timestamps, and connection
 * settings kept as strings. The nineteen SConn_ fields share their names with the typed properties
 * of FTPManagerNewConnection and with the ftpSConn_ fields of FormEditor, so a setting can be
 * traced across the three classes by name. Everything from components on is form layout: three
 * ListViews, a RichTextBox, a ToolStrip with a label, a progress bar and a text box, two
 * SplitContainers, file and folder dialogs and three context menus.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class FTPManagerWindow : DockContent
    {
        /// <summary>
        /// A fixed text marker is kept in one constant so that every use shares exactly the same
        /// text.
        /// </summary>
        private const string ArrowMarker = "--->";

        // ReSharper disable InconsistentNaming
        public string DocumentFileListType;
        /// <summary>
        /// The Rebex Ftp client has no initializer and starts as null, so it must be assigned
        /// before any call goes through it.
        /// </summary>
        private Rebex.Net.Ftp _ftp;
        public string SerwerPath;
        private PleaseWait _pleaseWait;
        /// <summary>
        /// Starts false, so a new panel counts as disconnected until code sets it.
        /// </summary>
        private bool _isConnected;
        private Form1 _f1;
        /// <summary>
        /// Public, unlike the other session fields, so other classes can read and overwrite the
        /// current directory directly.
        /// </summary>
        public string _currentDir;
        /// <summary>
        /// Like _lastWriteTime, this defaults to DateTime.MinValue until assigned. That value is
        /// earlier than any real file time, so it reads as older in any comparison.
        /// </summary>
        private DateTime _lastModified;
        private DateTime _lastWriteTime;
        private string _fileName;
        /// <summary>
        /// Every setting is a string, even the port, the proxy port and the on/off and enum-like
        /// ones. FTPManagerNewConnection holds the same names as int, bool, FtpProxyType, SslMode,
        /// TlsCipherSuite, TlsVersion and LogLevel, so turning these into typed values needs a
        /// parse step, and an empty or non-numeric port string will not parse as an int.
        /// </summary>
        public string SConn_FtpName;
        public string SConn_Host;
        public string SConn_Login;
        public string SConn_Port;
        public string SConn_Password;
        public string SConn_Passive;
        public string SConn_UseLargeBuffers;
        public string SConn_ProxyEnabled;
        public string SConn_Proxy;
        public string SConn_ProxyPort;
        public string SConn_ProxyType;
        public string SConn_ProxyLogin;
        public string SConn_ProxyPassword;
        public string SConn_LogLevel;
        public string SConn_SecurityType;
        public string SConn_AllowedSuite;
        public string SConn_Protocol;
        public string SConn_ClearCommandChannel;
        public string SConn_CertificatePath;
        // ReSharper restore InconsistentNaming

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Column headers are numbered in one sequence, columnHeader1 to columnHeader21, across
        /// three ListViews, so a header's number alone does not tell which list it belongs to.
        /// </summary>
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private TextBox textBox1;
        private Button button1;
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ContextMenuStrip contextMenuStrip3;
        private ColumnHeader columnHeader5;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem toolStripMenuItem15;
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolStripMenuItem toolStripMenuItem16;
        private OpenFileDialog openFileDialog1;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ColumnHeader columnHeader6;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripProgressBar toolStripProgressBar1;
        private RichTextBox richTextBox1;
        private ImageList imageList1;
        private ColumnHeader columnHeader7;
        private ListView listView2;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ListView listView3;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private Button button2;
        private Button button3;
        private ToolStripTextBox toolStripTextBox1;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
    }
}
