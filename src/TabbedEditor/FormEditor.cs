/*
 * Holds the state of one dockable editor tab built on a ScintillaNET control. That state covers
 * the file's name and path, its encoding, two timestamps, a document number, a LanguageLexer
 * string, and flags for console or FTP use. A Rebex Ftp client field and nineteen ftpSConn_
 * strings, named like the SConn_ fields of FTPManagerWindow, hold connection settings. Outside
 * code reaches the private name and path only through FileName, FilePath and SuperFileName, and
 * reaches the editor control through Scintilla.
 */
using System;

using System.Text;
using System.Windows.Forms;
using Rebex.Net;
using Rebex.Samples;
using ScintillaNET;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    public class FormEditor : DockContent
    {
        // ReSharper disable InconsistentNaming
        // Used in object code
        public bool FileSaveToFTP = false;
        public string DocumentFileListType;
        public DateTime lastModified;
        public DateTime lastWriteTime;
        /// <summary>
        /// The Encoding object and its string form are separate fields, so setting one leaves the
        /// other as it was.
        /// </summary>
        public Encoding EncodingFile;
        public string EncodingFileString;
        /// <summary>
        /// The connection strings start as empty text rather than null, so an editor never given
        /// FTP settings still yields "" from each of them.
        /// </summary>
        public string ftpSConn_FtpName = "";
        public string ftpSConn_Host = "";
        public string ftpSConn_Login = "";
        public string ftpSConn_Port = "";
        public string ftpSConn_Password = "";
        public string ftpSConn_Passive = "";
        public string ftpSConn_UseLargeBuffers = "";
        public string ftpSConn_ProxyEnabled = "";
        public string ftpSConn_Proxy = "";
        public string ftpSConn_ProxyPort = "";
        public string ftpSConn_ProxyType = "";
        public string ftpSConn_ProxyLogin = "";
        public string ftpSConn_ProxyPassword = "";
        public string ftpSConn_LogLevel = "";
        public string ftpSConn_SecurityType = "";
        public string ftpSConn_AllowedSuite = "";
        public string ftpSConn_Protocol = "";
        public string ftpSConn_ClearCommandChannel = "";
        public string ftpSConn_CertificatePath = "";
        /// <summary>
        /// The initializer runs once, when the editor is constructed, and copies the current value
        /// of Form1.DocumentCountNumber. If the counter is 3 at that moment, this field stays 3
        /// even after the counter later changes.
        /// </summary>
        public int DocumentNumber = Form1.DocumentCountNumber;
        public bool IsphpMyAdminConsole = false;
        public bool IsFTPConsole = false;
        public string SuperThisFileName;
        public string ATEFileName;
        // ReSharper restore InconsistentNaming

        private string _filename;
        // ReSharper disable once InconsistentNaming
        private string _filepath;
        private Form1 _f1;
        private String _bgcolor;
        private string _ftpConnfilepath;
        // ReSharper disable once InconsistentNaming
        private Ftp _ftp;
        private string _ftpConnFTPname;
        private string _ftpConnHost;

        private System.ComponentModel.IContainer components;
        private SaveFileDialog saveFileDialog1;
        private Scintilla scintilla1;
        private PictureBox pictureBox1;
        private Label label1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;

        /// <summary>
        /// Returns the live editor control itself, so callers change the open document directly
        /// through it.
        /// </summary>
        public Scintilla Scintilla { get { return scintilla1; } }
        public string DocumentNumber2 { get; set; }
        
        /// <summary>
        /// FileName and FilePath pass values straight to and from _filename and _filepath with no
        /// checks, so null or any text is stored as given.
        /// </summary>
        public string FileName
        {
            get
            {
                return _filename;
            }
            set
            {
                _filename = value;
            }
        }

        public string FilePath
        {
            get
            {
                return _filepath ;
            }
            set
            {
                _filepath = value;
            }
        }

        /// <summary>
        /// Joins path and name with no separator, so FilePath must end in one. "C:\docs\" plus
        /// "a.txt" gives "C:\docs\a.txt", while "C:\docs" gives "C:\docsa.txt"; a null part counts
        /// as empty.
        /// </summary>
        public string SuperFileName { get { return _filepath + _filename; } }

        public string LanguageLexer { get; set; }
    }
}
