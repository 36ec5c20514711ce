using Rebex;
using Rebex.Net;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    /// <summary>
    /// Dialog for adding or editing a saved FTP connection. The string fields hold the raw text
    /// values and the typed properties hold the parsed settings.
    /// </summary>
    public class FTPManager_AddEditConnection : Form
    {
        #region Public string
        /// <summary>
        /// Identifies which saved connection is being edited.
        /// </summary>
        public string ConnectionId;
        public string Bftpname;
        public string Bftpserver;
        public string Bftpport;
        public string Bftpuser;
        public string Bftppassword;
        /// <summary>
        /// Kept as text, not bool. Whatever reads it must parse the stored text.
        /// </summary>
        public string Bftppassivemode;
        public string Bftpshowhiddenfiles;
        public string ANONYMOUSLOGIN;
        public string ANONYMOUSPASSWORD;
        /// <summary>
        /// An array of proxy types that applies when a secure mode is chosen. It can be null until
        /// it is assigned.
        /// </summary>
        public FtpProxyType[] PROXYWHENSECURE;
        /// <summary>
        /// Static readonly with no initializer, so it stays null unless a static constructor sets
        /// it.
        /// </summary>
        public static readonly String ConfigFile;
        #endregion

        #region Public BOOL
        /// <summary>
        /// Read through the OK property. Callers should apply the properties only when this is
        /// true.
        /// </summary>
        public bool OkClicked;
        /// <summary>
        /// Separate from OkClicked. It tells whether a connection existed before the dialog opened.
        /// </summary>
        public bool ConnectionWasDefined;
        #endregion

        #region Public Values
        /// <summary>
        /// Get. (Bool)
        /// </summary>
        public bool OK
        {
            get
            {
                return OkClicked;
            }
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string FtpName
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string Host
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Integer)
        /// </summary>
        public int Port
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string Proxy
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string ProxyLogin
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string ProxyPassword
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Bool)
        /// </summary>
        public bool ProxyEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Integer)
        /// </summary>
        public int ProxyPort
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string Login
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string Password
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Bool)
        /// </summary>
        public bool Passive
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Bool)
        /// </summary>
        public bool UseLargeBuffers
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (FtpProxyType)
        /// </summary>
        public FtpProxyType ProxyType
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (SslMode)
        /// </summary>
        public SslMode SecurityType
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (String)
        /// </summary>
        public string CertificatePath
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (TlsCipherSuite)
        /// </summary>
        public TlsCipherSuite AllowedSuite
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (TlsVersion)
        /// </summary>
        public TlsVersion Protocol
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (Bool)
        /// </summary>
        public bool ClearCommandChannel
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set. (LogLevel)
        /// </summary>
        public LogLevel LogLevel
        {
            get;
            set;
        }
        #endregion

        #region Components
        private IContainer components = null;
        private Label label1;
        private TextBox txtftpname;
        private Button btnok;
        private GroupBox groupBox1;
        private Button btnBrowseConnection;
        private TextBox txtFTPConfig;
        private Label label2;
        private CheckBox DebugCheckBox;
        private ComboBox DebugLogLevelComboBox;
        private Label label8;
        private CheckBox SecureClearCommandChannelCheckBox;
        private CheckBox SecureDontEncryptCommandChCheckBox;
        private Label label11;
        private ComboBox SecureProtocolVersionComboBox;
        private Label label12;
        private Label label13;
        private Label label14;
        private ComboBox SecureModeComboBox;
        private GroupBox LocalNetwork;
        private Label label3;
        private TextBox txtftpserver;
        private Label label4;
        private TextBox hostTextBox;
        private Label label5;
        private Label label6;
        private ComboBox comboBoxWhereKey;
        private TextBox portTextBox;
        private Label label18;
        private CheckBox PassiveModeCheckBox;
        private TextBox textBox4;
        private Label label7;
        private GroupBox groupBox2;
        private CheckBox checkBoxProxy;
        private CheckBox checkBoxIfSecure;
        private TextBox proxyTextBox;
        private Label label9;
        private TextBox proxyportTextBox;
        private Label label10;
        private TextBox proxyLoginTextBox;
        private Label label15;
        private TextBox proxyPasswordTextBox;
        private Label label16;
        private Label label17;
        private Button button1;
        private OpenFileDialog openFileDialog1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel label21;
        #endregion
    }
}
