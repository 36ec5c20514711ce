/*
 * Hosts editor tabs inside a DockPanel Suite panel. The parameterless constructor builds a panel
 * that fills the form, gives it PlainTheme and adds it to the form's controls, and both the other
 * constructor and ActiveDocument work through that field. Form1(string) chains to it first. It
 * then reads the whole file into a new Out_Editor with the UTF-8 default, records the bare name
 * and the absolute path, shows the editor as a tabbed document and bumps the static tab counter.
 * ActiveDocument reads back whatever document the panel reports as active and casts it to
 * Out_Editor. The remaining state is declared fields: public references to tool windows and SQLite
 * objects shared with other classes, plus menu, status and toolbar controls that neither
 * constructor creates.
 */
using System.Data;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using WeifenLuo.WinFormsUI.Docking;
using Microsoft.Win32;
using Syncfusion.Windows.Forms.Edit;
using Rebex.Net;
using System.Data.SQLite;

namespace TabbedEditor
{
	/// <summary>
	/// A Windows Forms window that owns one DockPanel for its tabs and tool windows, and exposes
	/// tool windows, the current editor and SQLite objects to other classes through public fields.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form

	{
		/// <summary>
		/// DockPanel Suite delegate used when a saved layout is loaded back: the panel calls it
		/// with each persisted content string and expects the matching IDockContent in return. As a
		/// reference field with no initializer it is null until something assigns it, so it must be
		/// set before it is passed to a layout load.
		/// </summary>
		private DeserializeDockContent m_deserializeDockContent;

		/// <summary>
		/// These three strings have no initializer, so they start null rather than empty; guard
		/// them with a null check or string.IsNullOrEmpty before calling members on them.
		/// </summary>
		private string m_currentUrl;
		private string m_urlParameter;
		private string m_LastFind;
		/// <summary>
		/// Both flags are set to false explicitly, which matches the bool default, so a fresh Form1
		/// starts with m_HTML_TAGGING and m_SPECIALCHARS_TAGGING cleared.
		/// </summary>
		private bool m_HTML_TAGGING = false;
		private bool m_SPECIALCHARS_TAGGING = false;


		// Main Forms
		public Box_ANSI FormANSI;
		/// <summary>
		/// The tool-window fields are public so other classes can reach these windows through the
		/// Form1 instance. Neither constructor creates them, so each is null until assigned and
		/// callers must check before use.
		/// </summary>
		public Box_Control FormControl;
		public Box_DOS FormDOS;
		public Box_HTML FormHTML;
		public Box_SMS FormSMS;
		public Box_Special FormSpecial;
		public Box_FileExplorer FormFileExplorer;
		public FTPManager_Main FTPManagerMain;
		/// <summary>
		/// Form1(string) sets this to the editor it creates. ActiveDocument does not read this
		/// field; it asks the dock panel, so the two are independent. Reassigning the field does
		/// not close or undock an editor that was already shown.
		/// </summary>
		public Out_Editor FormEditor;

		/// <summary>
		/// No access modifier, so it is private to Form1; like the other form references it is null
		/// until assigned.
		/// </summary>
		LoadingProgram FormLOADING;

		//Variables
		string Final_File_Name;
		/// <summary>
		/// Final_File_Name and TrueFileName are private strings with no initializer and start null.
		/// Form1(string) does not fill them; it records the opened file's names on the editor's
		/// FileName and SuperFileName instead.
		/// </summary>
		string TrueFileName;

		/// <summary>
		/// Untitled is a compile-time constant, so its text is baked into every use site.
		/// untitledCount is per instance and starts at zero, unlike DocumentCountNumber, which is
		/// static and shared by every Form1 in the process.
		/// </summary>
		private const string Untitled = "Untitled";
		private int untitledCount = 0;


		/// <summary>
		/// File.ReadAllText uses this encoding when Form1(string) opens a file. Field initializers
		/// run in the parameterless constructor that Form1(string) chains to, so the value is set
		/// before the file is read. A byte-order mark at the start of the file still overrides it.
		/// Without one the bytes are decoded as UTF-8: C3 A9 reads as é, while a lone E9 byte
		/// becomes the replacement character U+FFFD.
		/// </summary>
		private Encoding m_EncodingType = Encoding.UTF8;

		private const int colListboxHeight = 35;


		/// <summary>
		/// Both start in a defined state, zero and a non-null string, so they can be read before
		/// anything else assigns them.
		/// </summary>
		private int RemoteTotalsToNavigate = 0;
		private string NavigatePrefix = "";

		/// <summary>
		/// Color is a struct, so m_SelectedColor holds Color.Empty until set and is tested with
		/// IsEmpty, not against null. m_SelectedFont is a reference that stays null until assigned;
		/// Font implements IDisposable, so whoever replaces it decides whether the old instance is
		/// disposed.
		/// </summary>
		private Color m_SelectedColor;
		private Font m_SelectedFont;


		/// <summary>
		/// The connection, command and adapter are public so other classes can share one SQLite
		/// session through this form. Neither constructor creates them, and all three implement
		/// IDisposable, so the code that creates them owns closing and disposing them.
		/// </summary>
		public SQLiteConnection DATASQLConnection;
		public SQLiteCommand sql_cmd;
		public SQLiteDataAdapter DB;
		/// <summary>
		/// DS and DT are created at construction as two separate, empty objects. DT is not added to
		/// DS.Tables here, so filling one leaves the other untouched. SQLiteDataAdapter.Fill(DS)
		/// adds or refills tables inside DS, while Fill(DT) loads rows straight into DT.
		/// </summary>
		public DataSet DS = new DataSet();
		public DataTable DT = new DataTable();

		/// <summary>
		/// Designer-style container for components; it is null until assigned. Components added to
		/// a Container are disposed together when that container is disposed.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// menuStrip1 and the long run of ToolStripMenuItem and ToolStripSeparator fields after it
		/// have no initializers, so every one is null after either constructor. Code that builds
		/// the menus must create each item and add it to a strip before touching its properties.
		/// </summary>
		private MenuStrip menuStrip1;
		private ToolStripMenuItem menuItem1;
		/// <summary>
		/// The parameterless constructor creates and assigns this before either constructor
		/// returns. Form1(string) shows editors into it, and ActiveDocument reads its active
		/// document.
		/// </summary>
		private DockPanel dockPanel;
		private ToolStripMenuItem menuItem2;
		private ToolStripMenuItem menuItem3;
		private ToolStripMenuItem menuItem4;
		private ToolStripMenuItem menuItem5;
		private ToolStripMenuItem menuItem6;
		private ToolStripMenuItem menuItem7;
		/// <summary>
		/// Public, unlike the private items around it, so classes other than Form1 can read or
		/// change this item directly; the same holds for every toolStripMenuItem field in this
		/// list.
		/// </summary>
		public ToolStripMenuItem toolStripMenuItem49;
		private ToolStripMenuItem menuItem8;
		private ToolStripSeparator separator1;
		private ToolStripMenuItem menuItem9;
		private ToolStripMenuItem menuItem10;
		private ToolStripSeparator separator2;
		private ToolStripMenuItem menuItem11;
		private ToolStripMenuItem menuItem12;
		private ToolStripSeparator separator3;
		private ToolStripMenuItem menuItem13;
		private ToolStripMenuItem menuItem14;
		public ToolStripMenuItem toolStripMenuItem57;
		private ToolStripMenuItem menuItem15;
		private ToolStripMenuItem menuItem16;
		private ToolStripMenuItem menuItem17;
		private ToolStripMenuItem menuItem18;
		private ToolStripSeparator separator4;
		private ToolStripMenuItem menuItem19;
		private ToolStripMenuItem menuItem20;
		private ToolStripMenuItem menuItem21;
		private ToolStripMenuItem menuItem22;
		private ToolStripMenuItem menuItem23;
		private ToolStripMenuItem menuItem24;
		private ToolStripMenuItem menuItem25;
		private ToolStripMenuItem menuItem26;
		private ToolStripMenuItem menuItem27;
		private ToolStripMenuItem menuItem28;
		private ToolStripMenuItem menuItem29;
		private ToolStripMenuItem menuItem30;
		private ToolStripMenuItem menuItem31;
		private ToolStripMenuItem menuItem32;
		private ToolStripMenuItem menuItem33;
		private ToolStripMenuItem menuItem34;
		private ToolStripMenuItem menuItem35;
		private ToolStripMenuItem menuItem36;
		private ToolStripMenuItem menuItem37;
		private ToolStripMenuItem menuItem38;
		private ToolStripMenuItem menuItem39;
		private ToolStripMenuItem menuItem40;
		private ToolStripMenuItem menuItem41;
		private ToolStripMenuItem menuItem42;
		private ToolStripMenuItem menuItem43;
		private ToolStripMenuItem menuItem44;
		private ToolStripMenuItem menuItem45;
		private ToolStripMenuItem menuItem46;
		private ToolStripMenuItem menuItem47;
		private ToolStripMenuItem menuItem48;
		private ToolStripMenuItem menuItem49;
		private ToolStripMenuItem menuItem50;
		private ToolStripMenuItem menuItem51;
		private ToolStripMenuItem menuItem52;
		private ToolStripMenuItem menuItem53;
		private ToolStripMenuItem menuItem54;
		private ToolStripMenuItem menuItem55;
		private ToolStripMenuItem menuItem56;
		private ToolStripMenuItem menuItem57;
		private ToolStripMenuItem menuItem58;
		private ToolStripMenuItem menuItem59;
		private ToolStripMenuItem menuItem60;
		private ToolStripMenuItem menuItem61;
		private ToolStripMenuItem menuItem62;
		private ToolStripMenuItem menuItem63;
		private ToolStripSeparator separator5;
		private ToolStripMenuItem menuItem64;
		private ToolStripMenuItem menuItem65;
		private ToolStripMenuItem menuItem66;
		private ToolStripMenuItem menuItem67;
		private ToolStripMenuItem menuItem68;
		private ToolStripMenuItem menuItem69;
		private ToolStripMenuItem menuItem70;
		private ToolStripMenuItem menuItem71;
		private ToolStripMenuItem menuItem72;
		private ToolStripMenuItem menuItem73;
		private ToolStripMenuItem menuItem74;
		private ToolStripMenuItem menuItem75;
		private ToolStripMenuItem menuItem76;
		private ToolStripMenuItem menuItem77;
		private ToolStripMenuItem menuItem78;
		private ToolStripMenuItem menuItem79;
		private ToolStripMenuItem menuItem80;
		private ToolStripMenuItem menuItem81;
		private ToolStripMenuItem menuItem82;
		private ToolStripMenuItem menuItem83;
		private ToolStripMenuItem menuItem84;
		private ToolStripSeparator separator6;
		private ToolStripMenuItem menuItem85;
		private ToolStripMenuItem menuItem86;
		private ToolStripMenuItem menuItem87;
		private ToolStripSeparator separator7;
		private ToolStripMenuItem menuItem88;
		private ToolStripMenuItem menuItem89;
		private ToolStripMenuItem menuItem90;
		private ToolStripMenuItem menuItem91;
		private ToolStripMenuItem menuItem92;
		private ToolStripSeparator separator8;
		private ToolStripMenuItem menuItem93;
		private ToolStripMenuItem menuItem94;
		private ToolStripMenuItem menuItem95;
		private ToolStripSeparator separator9;
		private ToolStripMenuItem menuItem96;
		private ToolStripMenuItem menuItem97;
		private ToolStripMenuItem menuItem98;
		private ToolStripMenuItem menuItem99;
		private ToolStripMenuItem menuItem100;
		public ToolStripMenuItem toolStripMenuItem144;
		private ToolStripMenuItem menuItem101;
		private ToolStripMenuItem menuItem102;
		private ToolStripSeparator separator10;
		private ToolStripMenuItem menuItem103;
		private ToolStripMenuItem menuItem104;
		private ToolStripSeparator separator11;
		private ToolStripMenuItem menuItem105;
		private ToolStripMenuItem menuItem106;
		private ToolStripSeparator separator12;
		private ToolStripMenuItem menuItem107;
		private ToolStripMenuItem menuItem108;
		private ToolStripMenuItem menuItem109;
		private ToolStripMenuItem menuItem110;
		private ToolStripMenuItem menuItem111;
		private ToolStripMenuItem menuItem112;
		private ToolStripMenuItem menuItem113;
		private ToolStripMenuItem menuItem114;
		private ToolStripMenuItem menuItem115;
		private ToolStripMenuItem menuItem116;
		private ToolStripMenuItem menuItem117;
		private ToolStripMenuItem menuItem118;
		private ToolStripMenuItem menuItem119;
		private ToolStripMenuItem menuItem120;
		private ToolStripMenuItem menuItem121;
		private ToolStripMenuItem menuItem122;
		private ToolStripMenuItem menuItem123;
		private ToolStripMenuItem menuItem124;
		private ToolStripMenuItem menuItem125;
		private ToolStripMenuItem menuItem126;
		private ToolStripMenuItem menuItem127;
		private ToolStripMenuItem menuItem128;
		private ToolStripMenuItem menuItem129;
		private ToolStripSeparator separator13;
		private ToolStripMenuItem menuItem130;
		private ToolStripMenuItem menuItem131;
		private ToolStripMenuItem menuItem132;
		private ToolStripSeparator separator14;
		private ToolStripMenuItem menuItem133;
		private ToolStripSeparator separator15;
		private ToolStripMenuItem menuItem134;
		private ToolStripSeparator separator16;
		private ToolStripMenuItem menuItem135;
		private ToolStripMenuItem menuItem136;
		private ToolStripMenuItem menuItem137;
		private ToolStripMenuItem menuItem138;
		public ToolStripMenuItem toolStripMenuItem183;
		private ToolStripMenuItem menuItem139;
		private ToolStripSeparator separator17;
		private ToolStripMenuItem menuItem140;
		private ToolStripMenuItem menuItem141;
		private ToolStripMenuItem menuItem142;
		private ToolStripMenuItem menuItem143;
		private ToolStripMenuItem menuItem144;
		private ToolStripMenuItem menuItem145;
		private ToolStripMenuItem menuItem146;
		private ToolStripMenuItem menuItem147;
		private ToolStripMenuItem menuItem148;
		private ToolStripMenuItem menuItem149;
		private ToolStripMenuItem menuItem150;
		private ToolStripMenuItem menuItem151;
		private ToolStripMenuItem menuItem152;
		private ToolStripMenuItem menuItem153;
		private ToolStripMenuItem menuItem154;
		private ToolStripMenuItem menuItem155;
		private ToolStripMenuItem menuItem156;
		private ToolStripMenuItem menuItem157;
		private ToolStripMenuItem menuItem158;
		private ToolStripMenuItem menuItem159;
		private ToolStripMenuItem menuItem160;
		private ToolStripMenuItem menuItem161;
		private ToolStripMenuItem menuItem162;
		private ToolStripMenuItem menuItem163;
		private ToolStripMenuItem menuItem164;
		private ToolStripMenuItem menuItem165;
		private ToolStripMenuItem menuItem166;
		private ToolStripMenuItem menuItem167;
		private ToolStripMenuItem menuItem168;
		private ToolStripMenuItem menuItem169;
		private ToolStripMenuItem menuItem170;
		private ToolStripMenuItem menuItem171;
		private ToolStripMenuItem menuItem172;
		private ToolStripMenuItem menuItem173;
		private ToolStripMenuItem menuItem174;
		private ToolStripMenuItem menuItem175;
		private ToolStripMenuItem menuItem176;
		private ToolStripMenuItem menuItem177;
		private ToolStripSeparator separator18;
		private ToolStripMenuItem menuItem178;
		private ToolStripMenuItem menuItem179;
		private ToolStripMenuItem menuItem180;
		private ToolStripMenuItem menuItem181;
		private ToolStripMenuItem menuItem182;
		private ToolStripMenuItem menuItem183;
		private ToolStripMenuItem menuItem184;
		private ToolStripMenuItem menuItem185;
		private ToolStripMenuItem menuItem186;
		private ToolStripMenuItem menuItem187;
		private ToolStripMenuItem menuItem188;
		private ToolStripMenuItem menuItem189;
		private ToolStripMenuItem menuItem190;
		private ToolStripMenuItem menuItem191;
		private ToolStripMenuItem menuItem192;
		private ToolStripMenuItem menuItem193;
		private ToolStripMenuItem menuItem194;
		private ToolStripMenuItem menuItem195;
		private ToolStripMenuItem menuItem196;
		private ToolStripMenuItem menuItem197;
		private ToolStripMenuItem menuItem198;
		private ToolStripMenuItem menuItem199;
		private ToolStripMenuItem menuItem200;
		private ToolStripMenuItem menuItem201;
		private ToolStripMenuItem menuItem202;
		private ToolStripMenuItem menuItem203;
		private ToolStripMenuItem menuItem204;
		private ToolStripMenuItem menuItem205;
		private ToolStripMenuItem menuItem206;
		private ToolStripMenuItem menuItem207;
		private ToolStripMenuItem menuItem208;
		private ToolStripMenuItem menuItem209;
		private ToolStripMenuItem menuItem210;
		private ToolStripMenuItem menuItem211;
		private ToolStripSeparator separator19;
		private ToolStripMenuItem menuItem212;
		private ToolStripMenuItem menuItem213;
		private ToolStripMenuItem menuItem214;
		private ToolStripMenuItem menuItem215;
		private ToolStripMenuItem menuItem216;
		private ToolStripMenuItem menuItem217;
		private ToolStripMenuItem menuItem218;
		private ToolStripMenuItem menuItem219;
		private ToolStripMenuItem menuItem220;
		private ToolStripMenuItem menuItem221;
		private ToolStripMenuItem menuItem222;
		private ToolStripMenuItem menuItem223;
		private ToolStripMenuItem menuItem224;
		private ToolStripMenuItem menuItem225;
		private ToolStripMenuItem menuItem226;
		private ToolStripMenuItem menuItem227;
		private ToolStripMenuItem menuItem228;
		private ToolStripMenuItem menuItem229;
		private ToolStripMenuItem menuItem230;
		private ToolStripMenuItem menuItem231;
		private ToolStripMenuItem menuItem232;
		private ToolStripMenuItem menuItem233;
		private ToolStripMenuItem menuItem234;
		private ToolStripMenuItem menuItem235;
		private ToolStripMenuItem menuItem236;
		private ToolStripMenuItem menuItem237;
		private ToolStripMenuItem menuItem238;
		private ToolStripMenuItem menuItem239;
		private ToolStripMenuItem menuItem240;
		private ToolStripMenuItem menuItem241;
		private ToolStripMenuItem menuItem242;
		private ToolStripMenuItem menuItem243;
		private ToolStripMenuItem menuItem244;
		private ToolStripMenuItem menuItem245;
		private ToolStripMenuItem menuItem246;
		private ToolStripMenuItem menuItem247;
		private ToolStripMenuItem menuItem248;
		private ToolStripMenuItem menuItem249;
		public ToolStripMenuItem toolStripMenuItem295;
		private ToolStripMenuItem menuItem250;
		private ToolStripMenuItem menuItem251;
		private ToolStripMenuItem menuItem252;
		private ToolStripSeparator separator20;
		private ToolStripMenuItem menuItem253;
		private ToolStripMenuItem menuItem254;
		private ToolStripMenuItem menuItem255;
		private ToolStripMenuItem menuItem256;
		private ToolStripMenuItem menuItem257;
		private ToolStripMenuItem menuItem258;
		private ToolStripMenuItem menuItem259;
		private ToolStripMenuItem menuItem260;
		private ToolStripMenuItem menuItem261;
		private ToolStripMenuItem menuItem262;
		private ToolStripMenuItem menuItem263;
		private ToolStripMenuItem menuItem264;
		private ToolStripMenuItem menuItem265;
		private ToolStripMenuItem menuItem266;
		private ToolStripMenuItem menuItem267;
		private ToolStripMenuItem menuItem268;
		private ToolStripMenuItem menuItem269;
		private ToolStripMenuItem menuItem270;
		private ToolStripMenuItem menuItem271;
		private ToolStripMenuItem menuItem272;
		private ToolStripMenuItem menuItem273;
		private ToolStripMenuItem menuItem274;
		private ToolStripMenuItem menuItem275;
		private ToolStripMenuItem menuItem276;
		private ToolStripMenuItem menuItem277;
		private ToolStripMenuItem menuItem278;
		private ToolStripMenuItem menuItem279;
		private ToolStripMenuItem menuItem280;
		private ToolStripMenuItem menuItem281;
		private ToolStripMenuItem menuItem282;
		private ToolStripMenuItem menuItem283;
		private ToolStripMenuItem menuItem284;
		private ToolStripMenuItem menuItem285;
		private ToolStripMenuItem menuItem286;
		private ToolStripMenuItem menuItem287;
		private ToolStripMenuItem menuItem288;
		private ToolStripMenuItem menuItem289;
		private ToolStripMenuItem menuItem290;
		private ToolStripMenuItem menuItem291;
		private ToolStripMenuItem menuItem292;
		private ToolStripMenuItem menuItem293;
		private ToolStripMenuItem menuItem294;
		private ToolStripMenuItem menuItem295;
		private ToolStripMenuItem menuItem296;
		private ToolStripMenuItem menuItem297;
		private ToolStripMenuItem menuItem298;
		private ToolStripMenuItem menuItem299;
		private ToolStripMenuItem menuItem300;
		private ToolStripMenuItem menuItem301;
		private ToolStripMenuItem menuItem302;
		private ToolStripMenuItem menuItem303;
		private ToolStripMenuItem menuItem304;
		private ToolStripMenuItem menuItem305;
		private ToolStripMenuItem menuItem306;
		private ToolStripMenuItem menuItem307;
		private ToolStripMenuItem menuItem308;
		private ToolStripMenuItem menuItem309;
		private ToolStripMenuItem menuItem310;
		private ToolStripMenuItem menuItem311;
		private ToolStripMenuItem menuItem312;
		private ToolStripMenuItem menuItem313;
		private ToolStripMenuItem menuItem314;
		private ToolStripMenuItem menuItem315;
		private ToolStripMenuItem menuItem316;
		private ToolStripMenuItem menuItem317;
		private ToolStripMenuItem menuItem318;
		private ToolStripMenuItem menuItem319;
		private ToolStripMenuItem menuItem320;
		private ToolStripMenuItem menuItem321;
		private ToolStripMenuItem menuItem322;
		private ToolStripMenuItem menuItem323;
		private ToolStripMenuItem menuItem324;
		private ToolStripMenuItem menuItem325;
		private ToolStripMenuItem menuItem326;
		private ToolStripMenuItem menuItem327;
		private ToolStripMenuItem menuItem328;
		private ToolStripMenuItem menuItem329;
		private ToolStripMenuItem menuItem330;
		private ToolStripMenuItem menuItem331;
		private ToolStripMenuItem menuItem332;
		private ToolStripMenuItem menuItem333;
		private ToolStripMenuItem menuItem334;
		private ToolStripMenuItem menuItem335;
		private ToolStripMenuItem menuItem336;
		private ToolStripMenuItem menuItem337;
		private ToolStripMenuItem menuItem338;
		private ToolStripMenuItem menuItem339;
		private ToolStripMenuItem menuItem340;
		private ToolStripMenuItem menuItem341;
		private ToolStripMenuItem menuItem342;
		private ToolStripMenuItem menuItem343;
		private ToolStripMenuItem menuItem344;
		private ToolStripMenuItem menuItem345;
		private ToolStripMenuItem menuItem346;
		private ToolStripMenuItem menuItem347;
		private ToolStripMenuItem menuItem348;
		private ToolStripMenuItem menuItem349;
		private ToolStripMenuItem menuItem350;
		private ToolStripMenuItem menuItem351;
		private ToolStripMenuItem menuItem352;
		private ToolStripMenuItem menuItem353;
		private ToolStripMenuItem menuItem354;
		private ToolStripMenuItem menuItem355;
		private ToolStripMenuItem menuItem356;
		private ToolStripMenuItem menuItem357;
		private ToolStripMenuItem menuItem358;
		private ToolStripMenuItem menuItem359;
		private ToolStripMenuItem menuItem360;
		private ToolStripMenuItem menuItem361;
		private ToolStripMenuItem menuItem362;
		private ToolStripMenuItem menuItem363;
		private ToolStripMenuItem menuItem364;
		private ToolStripMenuItem menuItem365;
		private ToolStripMenuItem menuItem366;
		private ToolStripMenuItem menuItem367;
		private ToolStripMenuItem menuItem368;
		private ToolStripMenuItem menuItem369;
		private ToolStripMenuItem menuItem370;
		private ToolStripMenuItem menuItem371;
		private ToolStripMenuItem menuItem372;
		private ToolStripMenuItem menuItem373;
		private ToolStripMenuItem menuItem374;
		private ToolStripMenuItem menuItem375;
		private ToolStripMenuItem menuItem376;
		private ToolStripMenuItem menuItem377;
		private ToolStripMenuItem menuItem378;
		private ToolStripMenuItem menuItem379;
		private ToolStripMenuItem menuItem380;
		private ToolStripMenuItem menuItem381;
		private ToolStripMenuItem menuItem382;
		private ToolStripMenuItem menuItem383;
		private ToolStripMenuItem menuItem384;
		private ToolStripMenuItem menuItem385;
		private ToolStripMenuItem menuItem386;
		private ToolStripMenuItem menuItem387;
		private ToolStripMenuItem menuItem388;
		private ToolStripMenuItem menuItem389;
		private ToolStripMenuItem menuItem390;
		private ToolStripMenuItem menuItem391;
		private ToolStripMenuItem menuItem392;
		private ToolStripMenuItem menuItem393;
		private ToolStripMenuItem menuItem394;
		private ToolStripMenuItem menuItem395;
		private ToolStripMenuItem menuItem396;
		private ToolStripMenuItem menuItem397;
		private ToolStripMenuItem menuItem398;
		private ToolStripMenuItem menuItem399;
		private ToolStripMenuItem menuItem400;
		private ToolStripMenuItem menuItem401;
		private ToolStripMenuItem menuItem402;
		private ToolStripMenuItem menuItem403;
		private ToolStripMenuItem menuItem404;
		private ToolStripMenuItem menuItem405;
		private ToolStripMenuItem menuItem406;
		private ToolStripMenuItem menuItem407;
		private ToolStripMenuItem menuItem408;
		private ToolStripMenuItem menuItem409;
		private ToolStripMenuItem menuItem410;
		private ToolStripMenuItem menuItem411;
		private ToolStripMenuItem menuItem412;
		private ToolStripMenuItem menuItem413;
		private ToolStripMenuItem menuItem414;
		private ToolStripMenuItem menuItem415;
		private ToolStripMenuItem menuItem416;
		private ToolStripMenuItem menuItem417;
		private ToolStripMenuItem menuItem418;
		private ToolStripMenuItem menuItem419;
		private ToolStripMenuItem menuItem420;
		private ToolStripMenuItem menuItem421;
		private ToolStripMenuItem menuItem422;
		private ToolStripMenuItem menuItem423;
		private ToolStripMenuItem menuItem424;
		private ToolStripMenuItem menuItem425;
		private ToolStripMenuItem menuItem426;
		private ToolStripMenuItem menuItem427;
		private ToolStripMenuItem menuItem428;
		private ToolStripMenuItem menuItem429;
		private ToolStripMenuItem menuItem430;
		private ToolStripMenuItem menuItem431;
		private ToolStripMenuItem menuItem432;
		private ToolStripMenuItem menuItem433;
		private ToolStripMenuItem menuItem434;
		private ToolStripMenuItem menuItem435;
		private ToolStripMenuItem menuItem436;
		private ToolStripMenuItem menuItem437;
		private ToolStripMenuItem menuItem438;
		private ToolStripMenuItem menuItem439;
		private ToolStripMenuItem menuItem440;
		private ToolStripMenuItem menuItem441;
		private ToolStripMenuItem menuItem442;
		private ToolStripMenuItem menuItem443;
		private ToolStripMenuItem menuItem444;
		private ToolStripMenuItem menuItem445;
		private ToolStripMenuItem menuItem446;
		private ToolStripMenuItem menuItem447;
		private ToolStripMenuItem menuItem448;
		private ToolStripMenuItem menuItem449;
		private ToolStripMenuItem menuItem450;
		private ToolStripMenuItem menuItem451;
		private ToolStripMenuItem menuItem452;
		private ToolStripMenuItem menuItem453;
		private ToolStripMenuItem menuItem454;
		private ToolStripMenuItem menuItem455;
		private ToolStripMenuItem menuItem456;
		private ToolStripMenuItem menuItem457;
		private ToolStripMenuItem menuItem458;
		private ToolStripMenuItem menuItem459;
		private ToolStripMenuItem menuItem460;
		private ToolStripMenuItem menuItem461;
		private ToolStripMenuItem menuItem462;
		private ToolStripMenuItem menuItem463;
		private ToolStripMenuItem menuItem464;
		private ToolStripMenuItem menuItem465;
		private ToolStripMenuItem menuItem466;
		private ToolStripMenuItem menuItem467;
		private ToolStripMenuItem menuItem468;
		private ToolStripMenuItem menuItem469;
		private ToolStripMenuItem menuItem470;
		private ToolStripMenuItem menuItem471;
		private ToolStripMenuItem menuItem472;
		private ToolStripMenuItem menuItem473;
		private ToolStripMenuItem menuItem474;
		private ToolStripMenuItem menuItem475;
		private ToolStripMenuItem menuItem476;
		private ToolStripMenuItem menuItem477;
		private ToolStripMenuItem menuItem478;
		private ToolStripMenuItem menuItem479;
		private ToolStripMenuItem menuItem480;
		private ToolStripMenuItem menuItem481;
		private ToolStripMenuItem menuItem482;
		private ToolStripMenuItem menuItem483;
		private ToolStripMenuItem menuItem484;
		private ToolStripMenuItem menuItem485;
		private ToolStripMenuItem menuItem486;
		private ToolStripMenuItem menuItem487;
		private ToolStripMenuItem menuItem488;
		private ToolStripMenuItem menuItem489;
		private ToolStripMenuItem menuItem490;
		private ToolStripMenuItem menuItem491;
		private ToolStripMenuItem menuItem492;
		private ToolStripMenuItem menuItem493;
		private ToolStripMenuItem menuItem494;
		private ToolStripMenuItem menuItem495;
		private ToolStripMenuItem menuItem496;
		private ToolStripMenuItem menuItem497;
		private ToolStripMenuItem menuItem498;
		private ToolStripMenuItem menuItem499;
		private ToolStripMenuItem menuItem500;
		private ToolStripMenuItem menuItem501;
		private ToolStripMenuItem menuItem502;
		private ToolStripMenuItem menuItem503;
		private ToolStripMenuItem menuItem504;
		private ToolStripMenuItem menuItem505;
		private ToolStripMenuItem menuItem506;
		private ToolStripMenuItem menuItem507;
		private ToolStripMenuItem menuItem508;
		private ToolStripMenuItem menuItem509;
		private ToolStripMenuItem menuItem510;
		private ToolStripMenuItem menuItem511;
		private ToolStripMenuItem menuItem512;
		private ToolStripMenuItem menuItem513;
		private ToolStripMenuItem menuItem514;
		private ToolStripMenuItem menuItem515;
		private ToolStripMenuItem menuItem516;
		private ToolStripMenuItem menuItem517;
		private ToolStripMenuItem menuItem518;
		private ToolStripMenuItem menuItem519;
		private ToolStripMenuItem menuItem520;
		private ToolStripMenuItem menuItem521;
		private ToolStripMenuItem menuItem522;
		private ToolStripMenuItem menuItem523;
		private ToolStripMenuItem menuItem524;
		private ToolStripMenuItem menuItem525;
		private ToolStripMenuItem menuItem526;
		private ToolStripMenuItem menuItem527;
		private ToolStripMenuItem menuItem528;
		private ToolStripMenuItem menuItem529;
		private ToolStripMenuItem menuItem530;
		private ToolStripMenuItem menuItem531;
		private ToolStripMenuItem menuItem532;
		private ToolStripMenuItem menuItem533;
		private ToolStripMenuItem menuItem534;
		private ToolStripMenuItem menuItem535;
		private ToolStripMenuItem menuItem536;
		private ToolStripMenuItem menuItem537;
		private ToolStripMenuItem menuItem538;
		private ToolStripMenuItem menuItem539;
		private ToolStripMenuItem menuItem540;
		private ToolStripMenuItem menuItem541;
		private ToolStripMenuItem menuItem542;
		private ToolStripMenuItem menuItem543;
		private ToolStripMenuItem menuItem544;
		private ToolStripMenuItem menuItem545;
		private ToolStripMenuItem menuItem546;
		private ToolStripMenuItem menuItem547;
		private ToolStripMenuItem menuItem548;
		private ToolStripMenuItem menuItem549;
		private ToolStripMenuItem menuItem550;
		private ToolStripMenuItem menuItem551;
		private ToolStripMenuItem menuItem552;
		private ToolStripMenuItem menuItem553;
		private ToolStripMenuItem menuItem554;
		private ToolStripMenuItem menuItem555;
		private ToolStripMenuItem menuItem556;
		private ToolStripMenuItem menuItem557;
		private ToolStripMenuItem menuItem558;
		private ToolStripMenuItem menuItem559;
		private ToolStripMenuItem menuItem560;
		private ToolStripMenuItem menuItem561;
		private ToolStripMenuItem menuItem562;
		private ToolStripMenuItem menuItem563;
		private ToolStripMenuItem menuItem564;
		private ToolStripMenuItem menuItem565;
		private ToolStripMenuItem menuItem566;
		private ToolStripMenuItem menuItem567;
		private ToolStripMenuItem menuItem568;
		private ToolStripMenuItem menuItem569;
		private ToolStripMenuItem menuItem570;
		private ToolStripMenuItem menuItem571;
		private ToolStripMenuItem menuItem572;
		private ToolStripMenuItem menuItem573;
		private ToolStripMenuItem menuItem574;
		private ToolStripMenuItem menuItem575;
		private ToolStripMenuItem menuItem576;
		private ToolStripMenuItem menuItem577;
		private ToolStripMenuItem menuItem578;
		private ToolStripMenuItem menuItem579;
		private ToolStripMenuItem menuItem580;
		private ToolStripMenuItem menuItem581;
		private ToolStripMenuItem menuItem582;
		private ToolStripMenuItem menuItem583;
		private ToolStripMenuItem menuItem584;
		private ToolStripMenuItem menuItem585;
		private ToolStripMenuItem menuItem586;
		private ToolStripMenuItem menuItem587;
		private ToolStripMenuItem menuItem588;
		private ToolStripMenuItem menuItem589;
		private ToolStripMenuItem menuItem590;
		private ToolStripMenuItem menuItem591;
		private ToolStripMenuItem menuItem592;
		private ToolStripMenuItem menuItem593;
		private ToolStripMenuItem menuItem594;
		private ToolStripMenuItem menuItem595;
		private ToolStripMenuItem menuItem596;
		private ToolStripMenuItem menuItem597;
		private ToolStripMenuItem menuItem598;
		private ToolStripMenuItem menuItem599;
		private ToolStripMenuItem menuItem600;
		private ToolStripMenuItem menuItem601;
		private ToolStripMenuItem menuItem602;
		private ToolStripMenuItem menuItem603;
		private ToolStripMenuItem menuItem604;
		private ToolStripMenuItem menuItem605;
		private ToolStripMenuItem menuItem606;
		private ToolStripMenuItem menuItem607;
		private ToolStripMenuItem menuItem608;
		private ToolStripMenuItem menuItem609;
		private ToolStripMenuItem menuItem610;
		private ToolStripMenuItem menuItem611;
		private ToolStripMenuItem menuItem612;
		private ToolStripMenuItem menuItem613;
		private ToolStripMenuItem menuItem614;
		private ToolStripMenuItem menuItem615;
		private ToolStripMenuItem menuItem616;
		private ToolStripMenuItem menuItem617;
		private ToolStripMenuItem menuItem618;
		private ToolStripMenuItem menuItem619;
		private ToolStripMenuItem menuItem620;
		private ToolStripMenuItem menuItem621;
		private ToolStripMenuItem menuItem622;
		private ToolStripMenuItem menuItem623;
		private ToolStripMenuItem menuItem624;
		private ToolStripMenuItem menuItem625;
		private ToolStripMenuItem menuItem626;
		private ToolStripMenuItem menuItem627;
		private ToolStripSeparator separator21;
		private ToolStripMenuItem menuItem628;
		private ToolStripSeparator separator22;
		private ToolStripMenuItem menuItem629;
		private ToolStripSeparator separator23;
		private ToolStripMenuItem menuItem630;
		private ToolStripMenuItem menuItem631;
		public ToolStripMenuItem toolStripMenuItem799;
		private ToolStripMenuItem menuItem632;
		private ToolStripMenuItem menuItem633;
		private ToolStripSeparator separator24;
		private ToolStripMenuItem menuItem634;
		private ToolStripMenuItem menuItem635;
		private ToolStripMenuItem menuItem636;
		private ToolStripSeparator separator25;
		private ToolStripMenuItem menuItem637;
		private ToolStripMenuItem menuItem638;
		private ToolStripSeparator separator26;
		private ToolStripMenuItem menuItem639;
		private ToolStripSeparator separator27;
		private ToolStripMenuItem menuItem640;
		private ToolStripSeparator separator28;
		private ToolStripMenuItem menuItem641;
		private ToolStripMenuItem menuItem642;
		private ToolStripMenuItem menuItem643;
		private ToolStripSeparator separator29;
		private ToolStripMenuItem menuItem644;
		private ToolStripMenuItem menuItem645;
		private ToolStripMenuItem menuItem646;
		private ToolStripMenuItem menuItem647;
		private ToolStripMenuItem menuItem648;
		public ToolStripMenuItem toolStripMenuItem786;
		private ToolStripMenuItem menuItem649;
		private ToolStripMenuItem menuItem650;
		private ToolStripMenuItem menuItem651;
		private ToolStripMenuItem menuItem652;
		private ToolStripMenuItem menuItem653;
		private ToolStripMenuItem menuItem654;
		private ToolStripMenuItem menuItem655;
		private ToolStripMenuItem menuItem656;
		private ToolStripMenuItem menuItem657;
		private ToolStripMenuItem menuItem658;
		private ToolStripMenuItem menuItem659;
		private ToolStripSeparator separator30;
		private ToolStripMenuItem menuItem660;
		public ToolStripMenuItem toolStripMenuItem775;
		private ToolStripMenuItem menuItem661;
		private ToolStripSeparator separator31;
		public ToolStripMenuItem toolStripMenuItem777;
		public ToolStripMenuItem toolStripMenuItem778;
		private ToolStripSeparator separator32;
		public ToolStripMenuItem toolStripMenuItem779;
		public ToolStripMenuItem toolStripMenuItem780;
		public ToolStripMenuItem toolStripMenuItem781;
		public ToolStripMenuItem toolStripMenuItem782;
		public ToolStripMenuItem toolStripMenuItem783;
		public ToolStripMenuItem toolStripMenuItem784;
		private ToolStripSeparator separator33;
		private ToolStripMenuItem menuItem662;
		public ToolStripMenuItem toolStripMenuItem763;
		private ToolStripMenuItem menuItem663;
		private ToolStripSeparator separator34;
		private ToolStripMenuItem menuItem664;
		private ToolStripMenuItem menuItem665;
		private ToolStripMenuItem menuItem666;
		private ToolStripMenuItem menuItem667;
		private ToolStripSeparator separator35;
		private ToolStripSeparator separator36;
		private ToolStripSeparator separator37;
		private ToolStripMenuItem menuItem668;
		public ToolStripMenuItem toolStripMenuItem758;
		private ToolStripMenuItem menuItem669;
		private ToolStripSeparator separator38;
		private ToolStripMenuItem menuItem670;
		private ToolStripSeparator separator39;
		private ToolStripMenuItem menuItem671;
		public ToolStripMenuItem toolStripMenuItem724;
		private ToolStripMenuItem menuItem672;
		private ToolStripSeparator separator40;
		private ToolStripMenuItem menuItem673;
		private ToolStripMenuItem menuItem674;
		private ToolStripSeparator separator41;
		private ToolStripMenuItem menuItem675;
		private ToolStripMenuItem menuItem676;
		private ToolStripMenuItem menuItem677;
		private ToolStripMenuItem menuItem678;
		private ToolStripMenuItem menuItem679;
		private ToolStripMenuItem menuItem680;
		private ToolStripMenuItem menuItem681;
		private ToolStripSeparator separator42;
		private ToolStripMenuItem menuItem682;
		private ToolStripMenuItem menuItem683;
		private ToolStripMenuItem menuItem684;
		private ToolStripSeparator separator43;
		private ToolStripMenuItem menuItem685;
		private ToolStripMenuItem menuItem686;
		private ToolStripMenuItem menuItem687;
		private ToolStripMenuItem menuItem688;
		private ToolStripSeparator separator44;
		private ToolStripMenuItem menuItem689;
		private ToolStripMenuItem menuItem690;
		private ToolStripMenuItem menuItem691;
		private ToolStripMenuItem menuItem692;
		private ToolStripMenuItem menuItem693;
		private ToolStripMenuItem menuItem694;
		private ToolStripMenuItem menuItem695;
		private ToolStripMenuItem menuItem696;
		private ToolStripMenuItem menuItem697;
		private ToolStripMenuItem menuItem698;
		private ToolStripMenuItem menuItem699;
		private ToolStripMenuItem menuItem700;
		private ToolStripMenuItem menuItem701;
		private ToolStripSeparator separator45;
		private ToolStripMenuItem menuItem702;
		private ToolStripMenuItem menuItem703;
		private ToolStripSeparator separator46;
		private ToolStripMenuItem menuItem704;
		public ToolStripMenuItem toolStripMenuItem678;
		private ToolStripMenuItem menuItem705;
		private ToolStripMenuItem menuItem706;
		private ToolStripSeparator separator47;
		private ToolStripMenuItem menuItem707;
		private ToolStripSeparator separator48;
		private ToolStripMenuItem menuItem708;
		private ToolStripMenuItem menuItem709;
		private ToolStripMenuItem menuItem710;
		private ToolStripMenuItem menuItem711;
		private ToolStripMenuItem menuItem712;
		private ToolStripMenuItem menuItem713;
		private ToolStripSeparator separator49;
		private ToolStripMenuItem menuItem714;
		private ToolStripSeparator separator50;
		private ToolStripMenuItem menuItem715;
		private ToolStripMenuItem menuItem716;
		private ToolStripMenuItem menuItem717;
		private ToolStripMenuItem menuItem718;
		private ToolStripMenuItem menuItem719;
		private ToolStripMenuItem menuItem720;
		private ToolStripMenuItem menuItem721;
		private ToolStripMenuItem menuItem722;
		private ToolStripMenuItem menuItem723;
		private ToolStripMenuItem menuItem724;
		private ToolStripMenuItem menuItem725;
		private ToolStripMenuItem menuItem726;
		private ToolStripMenuItem menuItem727;
		private ToolStripMenuItem menuItem728;
		private ToolStripMenuItem menuItem729;
		private ToolStripMenuItem menuItem730;
		private ToolStripMenuItem menuItem731;
		private ToolStripMenuItem menuItem732;
		private ToolStripMenuItem menuItem733;
		private ToolStripMenuItem menuItem734;
		private ToolStripMenuItem menuItem735;
		private ToolStripSeparator separator51;
		private ToolStripMenuItem menuItem736;
		private ToolStripMenuItem menuItem737;
		private ToolStripSeparator separator52;
		private ToolStripMenuItem menuItem738;
		private ToolStripMenuItem menuItem739;
		private ToolStripMenuItem menuItem740;
		private ToolStripMenuItem menuItem741;
		private ToolStripMenuItem menuItem742;
		private ToolStripMenuItem menuItem743;
		private ToolStripMenuItem menuItem744;
		private ToolStripSeparator separator53;
		private ToolStripMenuItem menuItem745;
		private ToolStripMenuItem menuItem746;
		private ToolStripMenuItem menuItem747;
		private ToolStripMenuItem menuItem748;
		private ToolStripMenuItem menuItem749;
		private ToolStripMenuItem menuItem750;
		private ToolStripMenuItem menuItem751;
		private ToolStripMenuItem menuItem752;
		private ToolStripMenuItem menuItem753;
		private ToolStripMenuItem menuItem754;
		private ToolStripMenuItem menuItem755;
		private ToolStripMenuItem menuItem756;
		private ToolStripMenuItem menuItem757;
		private ToolStripMenuItem menuItem758;
		private ToolStripMenuItem menuItem759;
		private ToolStripMenuItem menuItem760;
		private ToolStripMenuItem menuItem761;
		private OpenFileDialog openFileDialog1;
		private ToolStripMenuItem menuItem762;
		private ToolStripMenuItem menuItem763;
		private ToolStripMenuItem menuItem764;
		private ToolStripMenuItem menuItem765;
		/// <summary>
		/// statusStrip1 and its labels, and toolStrip1 with its buttons, are left null by the
		/// constructors just like the menu fields. If they are later docked to the form, the order
		/// in which they join Controls relative to dockPanel decides which edge space each one
		/// gets.
		/// </summary>
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel statusLabel1;
		private ToolStripSeparator separator54;
		private ToolStripSeparator separator55;
		private ToolStripSeparator separator56;
		private ToolStripSeparator separator57;
		private ToolStripSeparator separator58;
		private ToolStripSeparator separator59;
		private ToolStripSeparator separator60;
		private ToolStripSeparator separator61;
		private ToolStripStatusLabel statusLabel2;
		private ToolStripStatusLabel statusLabel3;
		private ToolStripStatusLabel statusLabel4;
		private ToolStripStatusLabel statusLabel5;
		private ToolStripStatusLabel statusLabel6;
		private ToolStripStatusLabel statusLabel7;
		private ToolStripStatusLabel statusLabel8;
		private ToolStripStatusLabel statusLabel9;
		private ToolStripStatusLabel statusLabel10;
		private ToolStripStatusLabel statusLabel11;
		private ToolStripStatusLabel statusLabel12;
		private ToolStripStatusLabel statusLabel13;
		private ToolStripStatusLabel statusLabel14;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton2;
		private ToolStripButton toolStripButton3;
		private ToolStripButton toolStripButton4;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripSeparator separator62;
		private ToolStripButton toolStripButton7;
		private ToolStripButton toolStripButton8;
		private ToolStripButton toolStripButton9;
		private ToolStripButton toolStripButton10;
		private ToolStripButton toolStripButton11;
		private ToolStripButton toolStripButton12;
		private ToolStripButton toolStripButton13;
		private ToolStripButton toolStripButton14;
		private ToolStripSeparator separator63;
		private ToolStripButton toolStripButton15;
		private ToolStripButton toolStripButton16;
		private ToolStripSeparator separator64;
		private ToolStripButton toolStripButton17;
		private ToolStripButton toolStripButton18;
		private ToolStripButton toolStripButton19;
		private ToolStripButton toolStripButton20;
		private ToolStripButton toolStripButton21;
		private ToolStripButton toolStripButton22;
		private ToolStripButton toolStripButton23;
		private ToolStripSeparator separator65;
		private ToolStripButton toolStripButton24;
		private ToolStripButton toolStripButton25;
		private ToolStripButton toolStripButton26;
		private ToolStripSeparator separator66;
		private ToolStripButton toolStripButton27;
		private ToolStripButton toolStripButton28;
		private ToolStripButton toolStripButton29;
		private ToolStripButton toolStripButton30;
		private ToolStripSeparator separator67;
		private ToolStripMenuItem menuItem766;
		private ToolStripMenuItem menuItem767;
		private ToolStripMenuItem menuItem768;
		private ToolStripMenuItem menuItem769;
		private ToolStripMenuItem menuItem770;
		private ToolStripMenuItem menuItem771;
		private ToolStripMenuItem menuItem772;
		private ToolStripMenuItem menuItem773;
		private ToolStripMenuItem menuItem774;
		private ToolStripMenuItem menuItem775;
		private ToolStripMenuItem menuItem776;
		private ToolStripSeparator separator68;
		private ToolStripMenuItem menuItem777;
		private ToolStripMenuItem menuItem778;
		private ToolStripMenuItem menuItem779;
		private ToolStripMenuItem menuItem780;
		private ToolStripMenuItem menuItem781;
		private ToolStripMenuItem menuItem782;
		private ToolStripMenuItem menuItem783;
		private ToolStripMenuItem menuItem784;
		private ToolStripMenuItem menuItem785;
		private ToolStripMenuItem menuItem786;
		private ToolStripSeparator separator69;
		private ToolStripMenuItem menuItem787;

		/// <summary>
		/// Number of document tabs opened so far; each new FormEditor takes the current count.
		/// </summary>
		public static int DocumentCountNumber;


		/// <summary>
		/// Builds only the dock panel. Form1(string) chains here through this(), so the panel and
		/// its theme are in place before an editor is shown into it. No menu, status, toolbar or
		/// tool-window field is created here.
		/// </summary>
		public Form1()
		{
			// The panel must exist before its Dock and Theme are set and before it joins Controls.
			// Every document and tool window is later shown into this one instance.
			dockPanel = new DockPanel();
			dockPanel.Dock = DockStyle.Fill;
			// The theme is applied while the panel still holds no content, before anything is
			// shown into it, so content shown later is drawn with it.
			dockPanel.Theme = new PlainTheme();
			// Added to an empty Controls collection, the panel sits at index 0. Windows Forms lays
			// out docked children from the highest index down. Any strip docked to an edge and
			// added after the panel therefore claims its edge first, and the Fill-docked panel
			// takes what is left.
			Controls.Add(dockPanel);
		}

		/// <summary>
		/// Opens fileName in a new editor tab, which becomes the active document.
		/// </summary>
		public Form1(string fileName) : this()
		{
			// Creates a fresh editor on each call. The assignment replaces only this field's old
			// reference; it does not close any editor already shown in the panel.
			FormEditor = new Out_Editor();
			// The whole file is read into memory before any name is stored or the tab is shown, so
			// a failed read leaves no half-set-up tab. A null path throws ArgumentNullException,
			// an empty path ArgumentException, a missing file FileNotFoundException, a missing
			// folder DirectoryNotFoundException and a denied read UnauthorizedAccessException. Any
			// of these escapes the constructor, so the new expression yields no Form1.
			FormEditor.editorControl.Text = File.ReadAllText(fileName, m_EncodingType);
			FormEditor.FileName = Path.GetFileName(fileName);
			// Resolves the given path against the process's current directory, so a relative
			// argument is stored in absolute form: with a current directory of C:\work, notes.txt
			// becomes C:\work\notes.txt. File.ReadAllText resolved the same relative path against
			// that same directory just before, so both name the file that was read.
			FormEditor.SuperFileName = Path.GetFullPath(fileName);
			// The caption uses the bare name, so two files called notes.txt from different folders
			// get identical tab captions; SuperFileName is the field that tells them apart.
			FormEditor.Text = FormEditor.FileName;
			// Shown as a tabbed document rather than a floating or side-docked window. This needs
			// dockPanel, which the chained parameterless constructor has already created.
			FormEditor.Show(dockPanel, DockState.Document);
			// The counter is bumped only after the read and Show succeed, so a failed open leaves
			// it unchanged. While Out_Editor's constructor runs, it still holds the value from
			// before this tab. Because it is static it counts across all Form1 instances: starting
			// from 0, opening a first file makes it 1 and a second makes it 2, even if they open
			// in different Form1 instances.
			DocumentCountNumber++;
		}

		/// <summary>
		/// Reads the dock panel's active document on each call rather than caching it, so it
		/// follows tab switches. When no document is active the panel reports null, and casting
		/// null yields null, so callers must check the result. If the active document is another
		/// kind of dock content, the explicit cast throws InvalidCastException.
		/// </summary>
		public Out_Editor ActiveDocument
        {
			//return the active document as type Out_Editor

			get { return (Out_Editor)this.dockPanel.ActiveDocument; }
        }


	}
}
