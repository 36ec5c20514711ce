using System.Windows.Forms;
using Rebex;
using Rebex.Net;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    
    public class FTPManagerNewConnection : Form
    {
        // ReSharper disable InconsistentNaming
        public string Bftpname, Bftpserver, Bftpport, Bftpuser, Bftppassword, Bftppassivemode, Bftpshowhiddenfiles;
        /// <summary>
        /// Credentials used when the connection logs in anonymously.
        /// </summary>
        public string ANONYMOUSLOGIN, ANONYMOUSPASSWORD;

        // ReSharper restore InconsistentNaming
        public Rebex.Net.FtpProxyType[] PROXYWHENSECURE = new[]
                                                          {
                                                              Rebex.Net.FtpProxyType.Http,
                                                              Rebex.Net.FtpProxyType.Socks4,
                                                              Rebex.Net.FtpProxyType.Socks4A,
                                                              Rebex.Net.FtpProxyType.Socks5,
                                                              Rebex.Net.FtpProxyType.Wingate
                                                          };

        /// <summary>
        /// Name of configuration file that stores arguments used in connection.
        /// </summary>
        public static readonly string ConfigFile =
            System.Windows.Forms.Application.UserAppDataPath + "\\rebex_argsfile.xml";

        /// <summary>
        /// <c>true</c> if user confirmed the dialog via the OK button, otherwise <c>false</c>.
        /// </summary>
        public bool _ok;

        /// <summary>
        /// Set when the dialog produced a usable connection definition, which is separate from
        /// whether OK was pressed.
        /// </summary>
        public bool ConnectionWasDefined;

        /// <summary>
        /// Designer container; the controls below are created by the form designer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private GroupBox groupBox1;
        private Button button2;
        private TextBox textBox2;
        private Label label2;
        private CheckBox checkBox1;
        private ComboBox comboBox1;
        private Label label3;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private Label label4;
        private ComboBox comboBox2;
        private Label label5;
        private Label label6;
        private Label label7;
        private ComboBox comboBox3;
        private GroupBox groupBox2;
        private Label label8;
        private TextBox textBox3;
        private Label label9;
        private TextBox textBox4;
        private Label label10;
        private Label label11;
        private ComboBox comboBox4;
        private TextBox textBox5;
        private Label label12;
        private CheckBox checkBox4;
        private TextBox textBox6;
        private Label label13;
        private GroupBox groupBox3;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private TextBox textBox7;
        private Label label14;
        private TextBox textBox8;
        private Label label15;
        private TextBox textBox9;
        private Label label16;
        private TextBox textBox10;
        private Label label17;
        private Label label18;
        private Button button3;
        private OpenFileDialog openFileDialog1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;

        /// <summary>
        /// Gets <c>true</c> if user confirmed the dialog, otherwise <c>false</c>.
        /// </summary>
        public bool OK { get { return _ok; } }

        /// <summary>
        /// Gets or sets service provider URL (host and optional port, e.g. "ftp.example.com" or "ftp.example.com:21").
        /// </summary>
        public string FtpName { get; set; }

        /// <summary>
        /// Gets or sets server host name.
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// Gets or sets server port.
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Gets or sets FTP proxy host name.
        /// </summary>
        public string Proxy { get; set; }

        /// <summary>
        /// Gets or sets FTP proxy authentication user name.
        /// </summary>
        public string ProxyLogin { get; set; }

        /// <summary>
        /// Gets or sets FTP proxy authentication password.
        /// </summary>
        public string ProxyPassword { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether proxy usage is enabled.
        /// </summary>
        public bool ProxyEnabled { get; set; }

        /// <summary>
        /// Gets or sets FTP proxy port.
        /// </summary>
        public  int ProxyPort { get; set; }

        /// <summary>
        /// Gets or sets user name.
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Gets or sets user password.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether passive mode is used.
        /// </summary>
        public bool Passive { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether large buffers are used (may make trouble with some firewalls in
        /// active mode).
        /// </summary>
        public bool UseLargeBuffers { get; set; }

        /// <summary>
        /// Gets or sets type of proxy. See <see cref="Rebex.Net.FtpProxyType"/> for list of allowed values.
        /// </summary>
        public FtpProxyType ProxyType { get; set; }

        /// <summary>
        /// Gets or sets SSL security mode. See <see cref="Rebex.Net.SslMode"/> for list of allowed values.
        /// </summary>
        public SslMode SecurityType { get; set; }

        /// <summary>
        /// Gets or sets path to private client certificate used for authentication to server.
        /// </summary>
        public string CertificatePath { get; set; }

        /// <summary>
        /// Gets or sets SSL suite. See <see cref="Rebex.Net.TlsCipherSuite"/> for list of values.
        /// </summary>
        public TlsCipherSuite AllowedSuite { get; set; }

        /// <summary>
        /// Gets or sets SSL/TLS protocol version. See <see cref="Rebex.Net.TlsVersion"/> for list of valuees.
        /// </summary>
        public TlsVersion Protocol { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether command channel should be cleared after data transfer is complete.
        /// </summary>
        public bool ClearCommandChannel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating log level.
        /// </summary>
        public LogLevel LogLevel { get; set; }
    }
}
