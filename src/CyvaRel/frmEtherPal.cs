/*
 * Edits the Ethernet and PLC link settings kept in static fields of
 * WindowsFormsApplication1.frmMAIN, and reads every caption, list item and message from an INI
 * file through the Win32 GetPrivateProfileString call. frmEtherPal_Load fills the text boxes from
 * those fields and then selects the saved protocol. That selection runs
 * EthPROComb_SelectedIndexChanged, which unpacks the stored device values and shows the rows the
 * protocol needs. When the user later changes the protocol, the same handler first asks whether to
 * overwrite the port, device and timeout values with defaults, or puts the old choice back.
 * HnENTBt_Click checks the input stage by stage, packs addresses, node numbers and device numbers
 * into their stored forms, writes them back and closes the form. The flags InitializedFLG and
 * SEQslFLG gate the change handler, threadOPEN marks the dialog as open, and the static PLCDVBAKUP
 * keeps the last shown device numbers so a range error can restore them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.Runtime.InteropServices; // iniファイル参照

namespace CyvaRel
{
	/// <summary>
	/// This is the dialog for Ethernet and PLC link settings. It reads from and writes to static
	/// fields of WindowsFormsApplication1.frmMAIN, and takes all screen texts from
	/// lang\frmEtherPal.ini.
	/// </summary>
	public class frmEtherPal
		: System.Windows.Forms.Form
	{

		/// <summary>
		/// This holds the protocol index from before the drop-down or wheel change. The change
		/// handler uses it to scale the timeout and to restore the previous choice on Cancel.
		/// </summary>
		int eth_selindex;

		/// <summary>
		/// 131071 is 0x1FFFF, so bits 16 and up of a device number fit in the low byte of PLCdv[1].
		/// </summary>
		private const int PLCDVNOMAX = 131071;
		/// <summary>
		/// These are the device-number limits for protocol index 1. Both are checked with a plain
		/// greater-than, so 511 and 32767 themselves are accepted. A larger number puts the stored
		/// value back in the decimal box and shows mess12 or mess13.
		/// </summary>
		private const int PLCOMWMAX = 511;
		/// <summary>
		/// This limit is used for any combo index other than 0, so a device combo with no selection
		/// (-1) also falls under it rather than under the 511 limit.
		/// </summary>
		private const int PLCOMDMAX = 32767;
		/// <summary>
		/// 2047 / 8 = 255, so the standard-mode internal range ends at word 768 + 255 = 1023.
		/// </summary>
		private const int PLCJTM10SMAX = 2047;
		/// <summary>
		/// 4096..6143 is the extended internal range. It maps to words 49920..50175.
		/// </summary>
		private const int PLCJTM10MIN = 4096;
		/// <summary>
		/// This is the upper end of the extended internal range, and it is accepted only when
		/// PC10md is 0. (6143 - 4096) / 8 = 255, so the highest stored word is 49920 + 255 = 50175.
		/// Values 2048..4095 fall in the gap between the two internal ranges and are rejected.
		/// </summary>
		private const int PLCJTM10MAX = 6143;
		/// <summary>
		/// 4095 is the standard-mode data limit, stored as 8192 + 8190 = 16382.
		/// </summary>
		private const int PLCJTD10SMAX = 4095;
		/// <summary>
		/// 12287 is the PC10-mode data limit, stored as 8192 + 24574 = 32766, which is the upper
		/// bound read back in EthPROComb_SelectedIndexChanged.
		/// </summary>
		private const int PLCJTD10MAX = 12287;
		/// <summary>
		/// Only this upper bound is tested, because IsDigitSts has already refused any sign, so 0
		/// is the lowest count that can reach the check.
		/// </summary>
		private const int RETRYNMAX = 10;

		// iniファイル参照用関数
		[DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileString")]
		public static extern UInt32 GetPrivateProfileString
			(
			string lpAppName,    //取得したいキーが含まれるセクション名
			string lpKeyName,    //取得したいキー名
			string lpDefault,    //セクションやキーの名前が見つからないときに取得される文字列
			StringBuilder
			lpReturnedString,    //キーの値が格納されるStringBuilderオブジェクトへの参照
			uint nSize,          //文字列の最大長
			string lpFileName    //設定ファイル名を示す文字列
			);						//"設定ファイル名.ini"

		/// <summary>
		/// The constructor only builds the designer controls. The control arrays, the INI texts and
		/// the flags the change handler depends on are all set up later, in frmEtherPal_Load.
		/// </summary>
		public frmEtherPal()
			: base()
		{

			//この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();

		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit Dispose call, not when the
			// finalizer path passes false.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			// Form.Dispose also disposes the controls that InitializeComponent added to Controls.
			base.Dispose(disposing);
		}

		// iniファイルパス
		string iniFileName = "lang\\frmEtherPal.ini";
		/// <summary>
		/// These are shared buffers. Each GetPrivateProfileString call overwrites them, so every
		/// value is copied out with Convert.ToString before the next lookup. A missing key yields
		/// the text "null".
		/// </summary>
		System.Text.StringBuilder sb = new System.Text.StringBuilder(1024 * 1);
		/// <summary>
		/// sb2 holds the message-box caption, so a message in sb and its title can both be read
		/// before MessageBox.Show uses them.
		/// </summary>
		System.Text.StringBuilder sb2 = new System.Text.StringBuilder(1024 * 1);

		/// <summary>
		/// This stays null until Label1Darray runs in Load. EthPROComb_SelectedIndexChanged indexes
		/// it, which is why InitializedFLG is set only after the arrays exist.
		/// </summary>
		System.Windows.Forms.Label[] Label1Ar = null;

		/// <summary>
		/// The slots line up with the label suffixes, so Label1Ar[n] is Label1_n. Indices 8, 9, 10
		/// and 20 have no such label and point to the hidden label1_dmy. The code uses indices 19,
		/// 21, 22, 23 and 24.
		/// </summary>
		private void Label1Darray()
		{
			// Handlers reach these labels by position. Inserting or removing an element shifts
			// every later index, and the visibility code would then hide the wrong label.
			Label1Ar = new System.Windows.Forms.Label[]{
           this.Label1_0, this.Label1_1, this.Label1_2, this.Label1_3, this.Label1_4,
           this.Label1_5, this.Label1_6, this.Label1_7, label1_dmy, label1_dmy,
           label1_dmy, this.Label1_11, this.Label1_12, this.Label1_13, this.Label1_14,
           this.Label1_15, this.Label1_16, this.Label1_17, this.Label1_18, this.Label1_19,
           label1_dmy, this.Label1_21, this.Label1_22, this.Label1_23, this.Label1_24
       };


		}

		/// <summary>
		/// Each paired array below has one slot per device row, and slot i of one array lines up
		/// with slot i of the others. Row 0 therefore uses PLCdvComb_0, PLCdvNoHEXText_0,
		/// PLCdvNoText_0, DecChgBtn_0 and PLCDvsetBtn_0.
		/// </summary>
		System.Windows.Forms.ComboBox[] PLCdvCombAr = null;
		private void PLCdvCombDarray()
		{
			PLCdvCombAr = new System.Windows.Forms.ComboBox[]{
            this.PLCdvComb_0, this.PLCdvComb_1
         };
		}

		/// <summary>
		/// One handler serves both buttons of a kind, so DecChgBtnAr_Click and PLCDvsetBtnAr_Click
		/// find their row from the sender's position in these button arrays.
		/// </summary>
		System.Windows.Forms.Button[] PLCDvsetBtnAr = null;
		private void PLCDvsetBtnDarray()
		{
			PLCDvsetBtnAr = new System.Windows.Forms.Button[]{
            this.PLCDvsetBtn_0, this.PLCDvsetBtn_1
         };
		}

		System.Windows.Forms.Button[] DecChgBtnAr = null;
		private void DecChgBtnDarray()
		{
			DecChgBtnAr = new System.Windows.Forms.Button[]{
            this.DecChgBtn_0, this.DecChgBtn_1
         };
		}

		/// <summary>
		/// These are the local IP address octets, with slot 0 as the leftmost field. Load and save
		/// pair them with frmMAIN.IpAddSbAr by the same index.
		/// </summary>
		System.Windows.Forms.TextBox[] IpAddTextAr = null;
		private void IpAddTextDarray()
		{
			IpAddTextAr = new System.Windows.Forms.TextBox[]{
            this.IpAddText_0, this.IpAddText_1,this.IpAddText_2, this.IpAddText_3
         };
		}

		/// <summary>
		/// These are the PLC IP address octets, paired with frmMAIN.IpAddSbArPLC in the same way.
		/// </summary>
		System.Windows.Forms.TextBox[] IpAddTextPLCAr = null;
		private void IpAddTextPLCDarray()
		{
			IpAddTextPLCAr = new System.Windows.Forms.TextBox[]{
            this.IpAddTextPLC_0, this.IpAddTextPLC_1, this.IpAddTextPLC_2, this.IpAddTextPLC_3
         };
		}

		/// <summary>
		/// These hold the hex or decimal number the user types. Only the two buttons of the row
		/// read it; the save never does.
		/// </summary>
		System.Windows.Forms.TextBox[] PLCdvNoHEXTextAr = null;
		private void PLCdvNoHEXTextDarray()
		{
			PLCdvNoHEXTextAr = new System.Windows.Forms.TextBox[]{
            this.PLCdvNoHEXText_0, this.PLCdvNoHEXText_1
         };
		}

		/// <summary>
		/// These hold the decimal device numbers that the save reads. The designer makes these
		/// boxes read-only, so they change only through Load, the change handler, the row buttons
		/// and the restores after a range error.
		/// </summary>
		System.Windows.Forms.TextBox[] PLCdvNoTextAr = null;
		private void PLCdvNoTextDarray()
		{
			PLCdvNoTextAr = new System.Windows.Forms.TextBox[]{
            this.PLCdvNoText_0, this.PLCdvNoText_1
         };
		}

		/// <summary>
		/// These are the subnet mask octets, paired with frmMAIN.SbNtMskSbAr.
		/// </summary>
		System.Windows.Forms.TextBox[] SbNtMskTextAr = null;
		private void SbNtMskTextDarray()
		{
			SbNtMskTextAr = new System.Windows.Forms.TextBox[]{
            this.SbNtMskText_0, this.SbNtMskText_1, this.SbNtMskText_2, this.SbNtMskText_3
         };
		}

		//PLC10モード変数
		static int[] PLCDVBAKUP = new int[6];

		/// <summary>
		/// This also runs after a successful save, because Close raises FormClosing. Closing any
		/// other way saves nothing but still clears threadOPEN.
		/// </summary>
		private void frmEtherPal_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			WindowsFormsApplication1.frmMAIN.threadOPEN = false;
			// LEDReDspFLG is raised on every close as well, whether or not anything was saved.
			WindowsFormsApplication1.frmMAIN.LEDReDspFLG = true;
		}

		/// <summary>
		/// The steps run in a fixed order: INI texts, control arrays, InitializedFLG, SEQslFLG,
		/// field values, list items and finally the protocol selection. The selection raises the
		/// change handler, which needs every earlier step done. Moving it earlier would make the
		/// handler return early or ask the reset question.
		/// </summary>
		private void frmEtherPal_Load(System.Object eventSender, System.EventArgs eventArgs)
		{

			//表示
			GetPrivateProfileString("desingner", "hnentbt", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			// Key names must match the INI file letter for letter, including the section name
			// 'desingner'.
			this.HnENTBt.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "chgbtn0", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.DecChgBtn_0.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "chgbtn1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.DecChgBtn_1.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "dvestbtn0", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.PLCDvsetBtn_0.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "dvestbtn1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.PLCDvsetBtn_1.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "colb", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.ParDtCoLb.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label2.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.label3.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.label4.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab7", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.label7.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_11", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_11.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_1.Text = Convert.ToString(sb); ;
			GetPrivateProfileString("desingner", "lab1_0", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_0.Text = Convert.ToString(sb); ;
			GetPrivateProfileString("desingner", "lab1_13", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_13.Text = Convert.ToString(sb); ;
			GetPrivateProfileString("desingner", "lab1_14", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_14.Text = Convert.ToString(sb); ;
			GetPrivateProfileString("desingner", "lab16", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label6.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label5.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_17", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_17.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_15", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_15.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_19", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_19.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_22", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_22.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_21", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_21.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_16", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_16.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_6.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_18", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_18.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_7", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_7.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_4.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "procomb", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			// Load replaces this text later when it selects the saved protocol, so it stays
			// visible only if no protocol item gets selected.
			this.EthPROComb.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab11_2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_2.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab11_12", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_12.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab11_3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_3.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_23", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_23.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "pc10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.PC10modeRD.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "pc10st", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.PC10stmodeRD.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab1_24", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Label1_24.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.label10.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ttext", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			// The form caption also comes from the INI and replaces the designer caption.
			this.Text = Convert.ToString(sb);

			// This stays true while the dialog is open and is cleared on save or close.
			WindowsFormsApplication1.frmMAIN.threadOPEN = true;

			// Each builder only copies designer fields into an array. They must run after
			// InitializeComponent and before anything indexes the arrays.
			Label1Darray();
			PLCdvCombDarray();
			PLCDvsetBtnDarray();
			DecChgBtnDarray();
			IpAddTextDarray();
			IpAddTextPLCDarray();
			PLCdvNoHEXTextDarray();
			PLCdvNoTextDarray();
			SbNtMskTextDarray();

			// This must come after the control arrays are built and before any SelectedIndex
			// assignment below. The change handler returns early while it is false, and it uses
			// Label1Ar and PLCdvCombAr.
			WindowsFormsApplication1.frmMAIN.InitializedFLG = true;

			// A value of 1 tells the change handler that the index is being set by code, so the
			// defaults must not be reset or asked about.
			WindowsFormsApplication1.frmMAIN.SEQslFLG = 1;
			// Values are shown as stored, with no range check. HnENTBt_Click checks them on the
			// way back.
			this.TxINTVText.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTxItv);
			this.Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
			// The octets come from IpAddSbAr rather than from the packed EthIPadd pair, so no
			// unpacking is needed here.
			this.IpAddTextAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[0]);
			this.IpAddTextAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[1]);
			this.IpAddTextAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[2]);
			this.IpAddTextAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[3]);
			this.SbNtMskTextAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[0]);
			this.SbNtMskTextAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[1]);
			this.SbNtMskTextAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[2]);
			this.SbNtMskTextAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[3]);
			this.IpAddTextPLCAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[0]);
			this.IpAddTextPLCAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[1]);
			this.IpAddTextPLCAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[2]);
			this.IpAddTextPLCAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[3]);
			// Text1 is read-only in the designer, so the local port is shown here but cannot be
			// edited. The save still range-checks it.
			this.Text1.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPport);
			this.Text2.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPportPLC);
			// The item order matters: index 0 is clear and index 1 is hold, which the save code
			// relies on.
			this.ErrClrComb.Items.Clear();
			// The same INI keys supply both the list items and the text set below, so Text and
			// SelectedIndex name the same entry.
			GetPrivateProfileString("code", "clier", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			ErrClrComb.Items.Add(Convert.ToString(sb));
			GetPrivateProfileString("code", "hozi", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			ErrClrComb.Items.Add(Convert.ToString(sb));

			// Any value other than 1 selects the clear entry.
			if (WindowsFormsApplication1.frmMAIN.EthComKpCl == 1)
			{
				GetPrivateProfileString("code", "hozi", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				ErrClrComb.Text = Convert.ToString(sb);
				this.ErrClrComb.SelectedIndex = 1;
			}
			else {
				GetPrivateProfileString("code", "clier", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				ErrClrComb.Text = Convert.ToString(sb);
				this.ErrClrComb.SelectedIndex = 0;
			}

			// PLC設定
			PLCdvNoTextAr[0].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
			// The decimal text above rebuilds the device number from the stored pair: the low byte
			// of PLCdv1[1] gives bits 16..23 and PLCdv1[0] gives bits 0..15. Example: PLCdv1 =
			// {4464, 43009} gives 1 * 65536 + 4464 = 70000, which is shown here in hex as 11170.
			// The protocol selection below refills both rows for the chosen protocol.
			PLCdvNoHEXTextAr[0].Text = int.Parse(PLCdvNoTextAr[0].Text).ToString("X");

			PLCdvComb_0.Items.Clear();
			// The item order fixes the protocol numbers. The index chosen here is what EthProtSel
			// stores, so the first item is 0, the second is 1 and the optional third is 2.
			EthPROComb.Items.Clear();
			GetPrivateProfileString("code", "mitsu", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			EthPROComb.Items.Add(Convert.ToString(sb));
			GetPrivateProfileString("code", "omron", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			EthPROComb.Items.Add(Convert.ToString(sb));
			// The third protocol item is added only when TolSoftVer is 0 or at least 200.
			// SelectedIndex 2 needs that item to exist.
			if ((WindowsFormsApplication1.frmMAIN.TolSoftVer == 0) || (WindowsFormsApplication1.frmMAIN.TolSoftVer >= 200))
			{
				GetPrivateProfileString("code", "jtekt", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				EthPROComb.Items.Add(Convert.ToString(sb));
			}

			// Setting SelectedIndex raises EthPROComb_SelectedIndexChanged. SEQslFLG is 1 at that
			// point, so the reset prompt is skipped and the handler fills the device fields, the
			// combo items and the visibility for the protocol.
			if (WindowsFormsApplication1.frmMAIN.EthProtSel == 2)
			{
				GetPrivateProfileString("code", "jtekt", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				EthPROComb.Text = Convert.ToString(sb);
				this.EthPROComb.SelectedIndex = 2;
				// Label5 gets 'to10' for indexes 2 and 1 and 'to250' for index 0. This matches the
				// factor-25 timeout conversion done in the change handler.
				GetPrivateProfileString("code", "to10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				this.Label5.Text = Convert.ToString(sb);
			}
			else {
				// An EthProtSel other than 0, 1 or 2 selects no item, so the change handler does
				// not run. No protocol rows are set up in that case, and SEQslFLG stays 1, which
				// lets the next user change skip the reset prompt.
				if (WindowsFormsApplication1.frmMAIN.EthProtSel == 0)
				{
					GetPrivateProfileString("code", "mitsu", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					EthPROComb.Text = Convert.ToString(sb);
					this.EthPROComb.SelectedIndex = 0;
					GetPrivateProfileString("code", "to250", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					this.Label5.Text = Convert.ToString(sb);
				}
				else if (WindowsFormsApplication1.frmMAIN.EthProtSel == 1)
				{
					GetPrivateProfileString("code", "omron", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					EthPROComb.Text = Convert.ToString(sb);
					this.EthPROComb.SelectedIndex = 1;
					GetPrivateProfileString("code", "to10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					this.Label5.Text = Convert.ToString(sb);
				}
			}
		}

		/// <summary>
		/// Checks and saves in stages, in this order: error-clear choice, numeric format, transmit
		/// interval, timeout, addresses, protocol, retry count and nodes, ports, then the two
		/// devices. A stage that fails restores the field from frmMAIN, usually with a message.
		/// Nothing after a failed stage is saved, but the stages before it stay saved. The form
		/// closes only when the last stage for the protocol passes.
		/// </summary>
		private void HnENTBt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			// These hold bits 16..23 of a device number at first. They are then shifted down to
			// 0..255, ready to add to the device code.
			int PLCdv1M = 0;
			int PLCdv2M = 0;
			// NnNoM ends up holding both node numbers packed together; NbNoM holds only the mate
			// node.
			int NnNoM = 0;
			int NbNoM = 0;
			// This is the decimal device number being encoded, reused for the second device.
			int work = 0;
			// This is the device code for protocols 0 and 1, or the finished word address for
			// protocol 2.
			int PLCcls = 0;

			// This is saved before any validation, so it is kept even if a later check rejects the
			// input. Combo index 0 means clear (0); any other index means hold (1).
			if (this.ErrClrComb.SelectedIndex == 0)
			{
				WindowsFormsApplication1.frmMAIN.EthComKpCl = 0;
			}
			else {
				WindowsFormsApplication1.frmMAIN.EthComKpCl = 1;
			}

			//' エラーチェック
			if (IsDigitSts(this.TxINTVText.Text) == false)
			{
				// Only the first non-numeric field in this chain is reset; the others are checked
				// on a later click. The saving code sits in the final else, so a format error here
				// saves nothing beyond EthComKpCl.
				TxINTVText.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTxItv);
			}
			else if (IsDigitSts(this.Text1.Text) == false)
			{
				Text1.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPport);
			}
			else if (IsDigitSts(this.Text2.Text) == false)
			{
				Text2.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPportPLC);
			}
			else if (IsDigitSts(this.Text3.Text) == false)
			{
				Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
			}
			else if (IsDigitSts(this.IpAddTextAr[0].Text) == false)
			{
				IpAddTextAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[0]);
			}
			else if (IsDigitSts(this.IpAddTextAr[1].Text) == false)
			{
				IpAddTextAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[1]);
			}
			else if (IsDigitSts(this.IpAddTextAr[2].Text) == false)
			{
				IpAddTextAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[2]);
			}
			else if (IsDigitSts(this.IpAddTextAr[3].Text) == false)
			{
				IpAddTextAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[3]);
			}
			else if (IsDigitSts(this.IpAddTextPLCAr[0].Text) == false)
			{
				IpAddTextPLCAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[0]);
			}
			else if (IsDigitSts(this.IpAddTextPLCAr[1].Text) == false)
			{
				IpAddTextPLCAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[1]);
			}
			else if (IsDigitSts(this.IpAddTextPLCAr[2].Text) == false)
			{
				IpAddTextPLCAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[2]);
			}
			else if (IsDigitSts(this.IpAddTextPLCAr[3].Text) == false)
			{
				IpAddTextPLCAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[3]);
			}
			else if (IsDigitSts(this.SbNtMskTextAr[0].Text) == false)
			{
				SbNtMskTextAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[0]);
			}
			else if (IsDigitSts(this.SbNtMskTextAr[1].Text) == false)
			{
				SbNtMskTextAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[1]);
			}
			else if (IsDigitSts(this.SbNtMskTextAr[2].Text) == false)
			{
				SbNtMskTextAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[2]);
			}
			else if (IsDigitSts(this.SbNtMskTextAr[3].Text) == false)
			{
				SbNtMskTextAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[3]);
			}
			else if (IsDigitSts(this.PLCdvNoTextAr[0].Text) == false)
			{
				// This is the same rebuild as in Load: the stored pair is turned back into one
				// decimal number before it replaces the bad text.
				PLCdvNoTextAr[0].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
			}
			else if (IsDigitSts(this.PLCdvNoTextAr[1].Text) == false)
			{
				PLCdvNoTextAr[1].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv2[0]);
			}
			else {
				// This is set as soon as every field is numeric, even if a later range check
				// returns without saving.
				WindowsFormsApplication1.frmMAIN.ToLnPalChgFl = 3;

				// エラーチェック
				if ((int.Parse(TxINTVText.Text) > WindowsFormsApplication1.frmMAIN.TXINTVMAX))
				{
					// The interval has only an upper limit, so 0 passes and is saved.
					GetPrivateProfileString("code", "mess1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					// INI values hold a literal backslash-r-backslash-n, and it is turned into a
					// real line break here.
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					TxINTVText.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTxItv);
					return;
				}
				else {
					// The interval is saved before the timeout check, so a rejected timeout still
					// leaves the new interval in place.
					WindowsFormsApplication1.frmMAIN.EthTxItv = int.Parse(TxINTVText.Text);
				}

				// Either the saved or the newly selected protocol picks the timeout range. Index 2
				// is tested first (20..1000), then index 0 (1..40); everything else gets 10..1000.
				if ((WindowsFormsApplication1.frmMAIN.EthProtSel == 2) || (EthPROComb.SelectedIndex == 2))
				{
					// Both bounds are inclusive. Text3 has already passed IsDigitSts, so none of
					// these parses can throw.
					if ((int.Parse(Text3.Text) <= WindowsFormsApplication1.frmMAIN.TMOUTMAXJT & int.Parse(Text3.Text) >= WindowsFormsApplication1.frmMAIN.TMOUTMINJT))
					{
						WindowsFormsApplication1.frmMAIN.EthTmout = int.Parse(Text3.Text);
					}
					else {
						GetPrivateProfileString("code", "mess2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
						System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
						return;
					}
				}
				else if ((WindowsFormsApplication1.frmMAIN.EthProtSel == 0) || (EthPROComb.SelectedIndex == 0))
				{
					if ((int.Parse(Text3.Text) <= WindowsFormsApplication1.frmMAIN.TMOUTMAX & int.Parse(Text3.Text) >= WindowsFormsApplication1.frmMAIN.TMOUTMIN))
					{
						WindowsFormsApplication1.frmMAIN.EthTmout = int.Parse(Text3.Text);
					}
					else {
						GetPrivateProfileString("code", "mess3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
						System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
						return;
					}
				}
				else {
					if ((int.Parse(Text3.Text) <= WindowsFormsApplication1.frmMAIN.TMOUTMAXOM & int.Parse(Text3.Text) >= WindowsFormsApplication1.frmMAIN.TMOUTMINOM))
					{
						WindowsFormsApplication1.frmMAIN.EthTmout = int.Parse(Text3.Text);
					}
					else {
						GetPrivateProfileString("code", "mess4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
						System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
						return;
					}
				}

				// The first octet over 255 is reset and reported. There is no return, but the
				// else-chain skips every later save, so the ports and devices stay as they were
				// and the dialog stays open.
				if ((int.Parse(IpAddTextAr[0].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[0]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextAr[1].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[1]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextAr[2].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[2]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextAr[3].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbAr[3]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(SbNtMskTextAr[0].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					// Mask octets have the same 255 limit as the address octets but use their own
					// message key.
					SbNtMskTextAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[0]);
					GetPrivateProfileString("code", "mess6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(SbNtMskTextAr[1].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					SbNtMskTextAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[1]);
					GetPrivateProfileString("code", "mess6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(SbNtMskTextAr[2].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					SbNtMskTextAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[2]);
					GetPrivateProfileString("code", "mess6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(SbNtMskTextAr[3].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					SbNtMskTextAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[3]);
					GetPrivateProfileString("code", "mess6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextPLCAr[0].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					// PLC address octets use the same message key as the local address.
					IpAddTextPLCAr[0].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[0]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextPLCAr[1].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextPLCAr[1].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[1]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextPLCAr[2].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextPLCAr[2].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[2]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else if ((int.Parse(IpAddTextPLCAr[3].Text) > WindowsFormsApplication1.frmMAIN.IPADDMAX))
				{
					IpAddTextPLCAr[3].Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[3]);
					GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
				else {
					// Two octets pack into one 16-bit value, with the first octet in the low byte.
					// Example: octets 1, 2, 3, 4 give EthIPadd[0] = 1 + 2 * 256 = 513 and
					// EthIPadd[1] = 3 + 4 * 256 = 1027.
					WindowsFormsApplication1.frmMAIN.EthIPadd[0] = int.Parse(IpAddTextAr[0].Text) + int.Parse(IpAddTextAr[1].Text) * 256;
					WindowsFormsApplication1.frmMAIN.EthIPadd[1] = int.Parse(IpAddTextAr[2].Text) + int.Parse(IpAddTextAr[3].Text) * 256;
					// The single octets are kept as well, and Load fills the text boxes from them.
					WindowsFormsApplication1.frmMAIN.IpAddSbAr[0] = int.Parse(IpAddTextAr[0].Text);
					WindowsFormsApplication1.frmMAIN.IpAddSbAr[1] = int.Parse(IpAddTextAr[1].Text);
					WindowsFormsApplication1.frmMAIN.IpAddSbAr[2] = int.Parse(IpAddTextAr[2].Text);
					WindowsFormsApplication1.frmMAIN.IpAddSbAr[3] = int.Parse(IpAddTextAr[3].Text);

					// The subnet mask is packed the same way, with the first octet in the low
					// byte.
					WindowsFormsApplication1.frmMAIN.EthSbNtMsk[0] = int.Parse(SbNtMskTextAr[0].Text) + int.Parse(SbNtMskTextAr[1].Text) * 256;
					WindowsFormsApplication1.frmMAIN.EthSbNtMsk[1] = int.Parse(SbNtMskTextAr[2].Text) + int.Parse(SbNtMskTextAr[3].Text) * 256;
					WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[0] = int.Parse(SbNtMskTextAr[0].Text);
					WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[1] = int.Parse(SbNtMskTextAr[1].Text);
					WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[2] = int.Parse(SbNtMskTextAr[2].Text);
					WindowsFormsApplication1.frmMAIN.SbNtMskSbAr[3] = int.Parse(SbNtMskTextAr[3].Text);

					// The PLC address octets are packed the same way.
					WindowsFormsApplication1.frmMAIN.EthIPaddPLC[0] = int.Parse(IpAddTextPLCAr[0].Text) + int.Parse(IpAddTextPLCAr[1].Text) * 256;
					WindowsFormsApplication1.frmMAIN.EthIPaddPLC[1] = int.Parse(IpAddTextPLCAr[2].Text) + int.Parse(IpAddTextPLCAr[3].Text) * 256;
					WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[0] = int.Parse(IpAddTextPLCAr[0].Text);
					WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[1] = int.Parse(IpAddTextPLCAr[1].Text);
					WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[2] = int.Parse(IpAddTextPLCAr[2].Text);
					WindowsFormsApplication1.frmMAIN.IpAddSbArPLC[3] = int.Parse(IpAddTextPLCAr[3].Text);

					// The protocol is saved before the retry, port and device checks. A later
					// rejection does not undo it.
					WindowsFormsApplication1.frmMAIN.EthProtSel = EthPROComb.SelectedIndex;

					if (WindowsFormsApplication1.frmMAIN.EthProtSel == 1)
					{
						// A non-numeric retry count only shows the IsDigitSts message; saving
						// continues and RetryNMBCo is left as it was.
						if (IsDigitSts(this.RetryNMBText.Text))
						{
							// A retry count of 0..10 is accepted.
							if ((int.Parse(RetryNMBText.Text) <= RETRYNMAX))
							{
								// The retry count is saved before the node check, so a rejected
								// node number still leaves the new count in place.
								WindowsFormsApplication1.frmMAIN.RetryNMBCo = int.Parse(RetryNMBText.Text);
								// ノード番号
								if (IsHexS(this.MyNodeText.Text) && IsHexS(this.MateNodeText.Text))
								{
									NnNoM = int.Parse(MyNodeText.Text, System.Globalization.NumberStyles.HexNumber);
									NbNoM = int.Parse(MateNodeText.Text, System.Globalization.NumberStyles.HexNumber);
									// Both nodes must be 1..254 (hex 01..FE); 0 is rejected.
									if ((NnNoM <= 254 && NbNoM <= 254 && NnNoM != 0 && NbNoM != 0))
									{
										// The two node numbers are packed into one value, my node
										// in the high byte and the mate node in the low byte.
										// Example: "A" and "2" give 10 * 256 + 2 = 2562.
										NnNoM = NnNoM * 256;
										NnNoM = NnNoM + NbNoM;
										WindowsFormsApplication1.frmMAIN.NodeNMB = NnNoM;
									}
									else {
										// Out-of-range and non-hex node numbers share the same
										// message.
										GetPrivateProfileString("code", "mess7", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
								}
								else {
									GetPrivateProfileString("code", "mess7", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
									GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
									System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
									return;
								}
							}
							else {
								// This message is shown for a retry count above 10.
								GetPrivateProfileString("code", "mess8", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
								GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
								System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}
						}
					}

					// A local port outside 1024..65535 is reset without a message. Nothing after
					// this point is saved.
					if ((int.Parse(Text1.Text) > WindowsFormsApplication1.frmMAIN.IPPORTNOMAX) || (int.Parse(Text1.Text) < WindowsFormsApplication1.frmMAIN.IPPORTNOMIN))
					{
						Text1.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPport);
					}
					else {
						WindowsFormsApplication1.frmMAIN.EthIPport = int.Parse(Text1.Text);

						// The PLC port has the same 1024..65535 range, but it is reported.
						if ((int.Parse(Text2.Text) > WindowsFormsApplication1.frmMAIN.IPPORTNOMAX) || (int.Parse(Text2.Text) < WindowsFormsApplication1.frmMAIN.IPPORTNOMIN))
						{
							Text2.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPportPLC);
							GetPrivateProfileString("code", "mess9", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
							GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
							System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

						}
						else {
							WindowsFormsApplication1.frmMAIN.EthIPportPLC = int.Parse(Text2.Text);

							// Protocol index 2 stores word addresses plus a program number.
							// Indexes 0 and 1 store device numbers, split into low bits and a
							// device code that carries the high bits.
							if ((WindowsFormsApplication1.frmMAIN.EthProtSel == 2))
							{
								string MsgHead;
								string MsgTail;
								string ItemCap;                                  //内部メモリ範囲のメッセージ
								string Detail;                                   //データメモリ範囲のメッセージ
								string Message;
								int PrgNum;
								// These bases and the 49152 offset below must match the reverse
								// conversion in EthPROComb_SelectedIndexChanged, which subtracts
								// 768, 8192 and 49920.
								int MemBase = 768;                  //内部メモリの先頭
								int DataBase = 8192;                //データメモリの先頭

								GetPrivateProfileString("code", "str1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
								GetPrivateProfileString("code", "str2", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
								// The lookups below reuse sb, so these two strings must be copied
								// out first.
								MsgHead = Convert.ToString(sb);
								MsgTail = Convert.ToString(sb2);

								// PC10md is written in this branch and the next, before any device
								// check, so a device rejected below still leaves the new mode
								// saved. It becomes 0 when PC10modeRD is checked and 1 otherwise.
								if (PC10modeRD.Checked)
								{
									//　＊＊＊＊＊　　　PC10通信　　　＊＊＊＊＊
									GetPrivateProfileString("code", "strm1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
									ItemCap = Convert.ToString(sb).Replace("\\r\\n", "\r\n");
									GetPrivateProfileString("code", "strd1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
									Detail = Convert.ToString(sb).Replace("\\r\\n", "\r\n");

									// P1, P2 and P3 map to 13, 14 and 15. No selection (-1) also
									// falls to 15.
									switch (ProgramNoCB.SelectedIndex)
									{
										case 0:
											PrgNum = 13;
											break;
										case 1:
											PrgNum = 14;
											break;

										default:
											PrgNum = 15;
											break;
									}

									WindowsFormsApplication1.frmMAIN.PC10md = 0;            //PC10通信モード
								}
								else {
									//　＊＊＊＊＊　　 標準モード通信　　　＊＊＊＊＊
									GetPrivateProfileString("code", "strm2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
									ItemCap = Convert.ToString(sb).Replace("\\r\\n", "\r\n"); //標準モード通信の場合
									GetPrivateProfileString("code", "strd2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
									Detail = Convert.ToString(sb).Replace("\\r\\n", "\r\n"); //標準モード通信の場合

									// Standard mode stores program 0, whatever ProgramNoCB shows.
									PrgNum = 0;
									WindowsFormsApplication1.frmMAIN.PC10md = 1;                //標準モード通信
								}

								// PrgNo is saved in both modes. The change handler later uses it
								// as the ProgramNoCB index, so it must stay within 0..2.
								WindowsFormsApplication1.frmMAIN.PrgNo = ProgramNoCB.SelectedIndex;

								// 1件目
								work = int.Parse(PLCdvNoTextAr[0].Text);

								// Combo index 0 is internal memory and index 1 is data memory. No
								// selection (-1) is treated as data memory.
								if (PLCdvCombAr[0].SelectedIndex == 0)
								{
									// 内部メモリ（8ビット単位）
									if (work <= PLCJTM10SMAX)
									{
										// Internal memory is entered in 8-bit units and stored as
										// a word address from MemBase. Example: 100 gives 768 + 12
										// = 780. The division truncates, so when the form reloads,
										// 780 shows as 96, not 100.
										PLCcls = MemBase + work / 8;
									}
									else if (WindowsFormsApplication1.frmMAIN.PC10md == 0 && work >= PLCJTM10MIN && work <= PLCJTM10MAX)
									{
										// The extended range 4096..6143 maps to 768 + 49152 =
										// 49920 upward. Example: 4200 gives 49920 + 13 = 49933.
										// EthPROComb_SelectedIndexChanged reverses this for values
										// of 49920 or more.
										PLCcls = MemBase + 49152 + (work - PLCJTM10MIN) / 8;
									}
									else {
										// The restore uses the last value the change handler
										// showed, kept in PLCDVBAKUP, rather than a value rebuilt
										// from the stored word address.
										Message = MsgHead + ItemCap + MsgTail;
										PLCdvNoTextAr[0].Text = Convert.ToString(PLCDVBAKUP[0]);
										GetPrivateProfileString("code", "error1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Message, Convert.ToString(sb), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
								}
								else {
									// データメモリ
									PLCcls = DataBase + work * 2;
									// Data memory is stored as 8192 + 2 * work, for example 1000
									// -> 10192. The upper limits match the reverse test in
									// EthPROComb_SelectedIndexChanged: 12287 -> 32766 in PC10
									// mode, and 4095 -> 16382 in standard mode.
									if ((WindowsFormsApplication1.frmMAIN.PC10md == 0 && work > PLCJTD10MAX) || (WindowsFormsApplication1.frmMAIN.PC10md != 0 && work > PLCJTD10SMAX))
									{
										// Data memory has a lower bound of 0 only because
										// IsDigitSts refuses signs. Example: 5000 passes in PC10
										// mode (8192 + 10000 = 18192) but fails in standard mode,
										// where 4095 is the limit.
										Message = MsgHead + Detail + MsgTail;
										PLCdvNoTextAr[0].Text = Convert.ToString(PLCDVBAKUP[0]);
										GetPrivateProfileString("code", "error1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Message, Convert.ToString(sb), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
								}

								// For protocol index 2, PLCdv[1] carries the program number (13,
								// 14, 15, or 0 in standard mode) rather than a device code and
								// high bits.
								WindowsFormsApplication1.frmMAIN.PLCdv1[1] = PrgNum;
								// The first device is written before the second is checked, so a
								// range error on the second device leaves the first one saved.
								WindowsFormsApplication1.frmMAIN.PLCdv1[0] = PLCcls;

								// 2件目
								work = int.Parse(PLCdvNoTextAr[1].Text);

								// The second device follows the same rules and bases as the first.
								if (PLCdvCombAr[1].SelectedIndex == 0)
								{
									// 内部メモリ（8ビット単位）
									if (work <= PLCJTM10SMAX)
									{
										PLCcls = MemBase + work / 8;
									}
									else if (WindowsFormsApplication1.frmMAIN.PC10md == 0 && work >= PLCJTM10MIN && work <= PLCJTM10MAX)
									{
										PLCcls = MemBase + 49152 + (work - PLCJTM10MIN) / 8;
									}
									else {
										Message = MsgHead + ItemCap + MsgTail;
										PLCdvNoTextAr[1].Text = Convert.ToString(PLCDVBAKUP[1]);
										GetPrivateProfileString("code", "error1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Message, Convert.ToString(sb), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
								}
								else {
									// データメモリ
									PLCcls = DataBase + work * 2;
									if ((WindowsFormsApplication1.frmMAIN.PC10md == 0 && work > PLCJTD10MAX) || (WindowsFormsApplication1.frmMAIN.PC10md != 0 && work > PLCJTD10SMAX))
									{
										Message = MsgHead + Detail + MsgTail;
										PLCdvNoTextAr[1].Text = Convert.ToString(PLCDVBAKUP[1]);
										GetPrivateProfileString("code", "error1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Message, Convert.ToString(sb), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
								}

								WindowsFormsApplication1.frmMAIN.PLCdv2[1] = PrgNum;
								WindowsFormsApplication1.frmMAIN.PLCdv2[0] = PLCcls;

							}
							else {

								// For protocol index 0, numbers up to 131071 are split: the low 16
								// bits go to PLCdv[0], and bits 16..23 are added to the device
								// code in PLCdv[1].
								if (WindowsFormsApplication1.frmMAIN.EthProtSel == 0)
								{
									try
									{
										// Only the first parse is inside try. The second device
										// has passed IsDigitSts, so its parse cannot fail.
										if ((int.Parse(PLCdvNoTextAr[0].Text) > PLCDVNOMAX))        //入力値チェック
										{
											// A number over the limit is replaced by the stored
											// value, rebuilt with the same formula as in Load.
											PLCdvNoTextAr[0].Text = Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
											GetPrivateProfileString("code", "mess11", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
											GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
											System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
											return;
										}

									}
									catch
									{
										// This is reached only when the parse throws, and it shows
										// the same message as the range error.
										GetPrivateProfileString("code", "mess11", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}

									work = int.Parse(PLCdvNoTextAr[0].Text);
									// 16711680 is 0xFF0000, which isolates bits 16..23 of the
									// entered number.
									PLCdv1M = 16711680 & work;
									// Precedence makes this (work - PLCdv1M) & 0xFFFF, so it keeps
									// the low 16 bits of the device number. With work 70000:
									// PLCdv1M is 65536, so PLCdv1[0] = 4464; the next line gives
									// PLCdv1M = 1.
									WindowsFormsApplication1.frmMAIN.PLCdv1[0] = work - PLCdv1M & 0XFFFF;
									PLCdv1M = work / 65536 & 0XFF;

									switch (PLCdvCombAr[0].SelectedIndex)
									{
										case 1:             // D
											// Combo index 1 stores device code 43008 (0xA800);
											// every other index stores 36864 (0x9000). The display
											// code tests only 36864, so anything else reads back
											// as index 1.
											WindowsFormsApplication1.frmMAIN.PLCdv1[1] = 43008 + PLCdv1M;
											break;

										default:            // Link
											WindowsFormsApplication1.frmMAIN.PLCdv1[1] = 36864 + PLCdv1M;
											break;
									}

									// DEV2
									if ((int.Parse(PLCdvNoTextAr[1].Text) > PLCDVNOMAX))        //入力値チェック
									{
										// The second device gets the same restore.
										PLCdvNoTextAr[1].Text = Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv2[0]);
										GetPrivateProfileString("code", "mess11", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
										GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
										System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
									// The second device is split the same way as the first.
									// Example: 131071 gives PLCdv2[0] = 65535 and a high part of
									// 1.
									work = int.Parse(PLCdvNoTextAr[1].Text);

									PLCdv2M = 16711680 & work;
									WindowsFormsApplication1.frmMAIN.PLCdv2[0] = work - PLCdv2M & 0XFFFF;
									PLCdv2M = work / 65536 & 0XFF;

									switch (PLCdvCombAr[1].SelectedIndex)
									{
										case 1:
											WindowsFormsApplication1.frmMAIN.PLCdv2[1] = 43008 + PLCdv2M;
											break;
										default:
											WindowsFormsApplication1.frmMAIN.PLCdv2[1] = 36864 + PLCdv2M;
											break;
									}
								}
								else {
									// Any protocol index other than 0 and 2 reaches this branch,
									// which uses the protocol index 1 limits and codes.
									if ((PLCdvCombAr[0].SelectedIndex == 0))
									{
										if ((int.Parse(PLCdvNoTextAr[0].Text) > PLCOMWMAX))
										{
											PLCdvNoTextAr[0].Text = Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
											GetPrivateProfileString("code", "mess12", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
											GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
											System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
											return;
										}
										else {
											// For protocol index 1, combo index 0 uses code 45312
											// (0xB100) and is limited to 511. The other index uses
											// 33280 (0x8200) and is limited to 32767. Both limits
											// are below 65536, so the high-bits part is always 0.
											PLCcls = 45312;
										}
									}
									else {
										if ((int.Parse(PLCdvNoTextAr[0].Text) > PLCOMDMAX))
										{
											PLCdvNoTextAr[0].Text = Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
											GetPrivateProfileString("code", "mess13", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
											GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
											System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
											return;
										}
										else {
											PLCcls = 33280;
										}
									}

									// Example: 500 with combo index 0 gives PLCdv1 = {500, 45312},
									// and the next Load shows 500 again with the first combo entry
									// selected.
									work = int.Parse(PLCdvNoTextAr[0].Text);
									PLCdv1M = 16711680 & work;
									WindowsFormsApplication1.frmMAIN.PLCdv1[0] = work - PLCdv1M & 0XFFFF;
									PLCdv1M = work / 65536 & 0XFF;
									WindowsFormsApplication1.frmMAIN.PLCdv1[1] = PLCcls + PLCdv1M;

									// The second device repeats the same limits and codes.
									if ((PLCdvCombAr[1].SelectedIndex == 0))
									{
										if ((int.Parse(PLCdvNoTextAr[1].Text) > PLCOMWMAX))
										{
											PLCdvNoTextAr[1].Text = Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv2[0]);
											GetPrivateProfileString("code", "mess12", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
											GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
											System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
											return;
										}
										else {
											PLCcls = 45312;
										}
									}
									else {
										if ((int.Parse(PLCdvNoTextAr[1].Text) > PLCOMDMAX))
										{
											PLCdvNoTextAr[1].Text = Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv2[0]);
											GetPrivateProfileString("code", "mess13", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
											GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
											System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
											return;
										}
										else {
											PLCcls = 33280;
										}
									}

									work = int.Parse(PLCdvNoTextAr[1].Text);
									PLCdv2M = 16711680 & work;
									WindowsFormsApplication1.frmMAIN.PLCdv2[0] = work - PLCdv2M & 0XFFFF;
									PLCdv2M = work / 65536 & 0XFF;
									WindowsFormsApplication1.frmMAIN.PLCdv2[1] = PLCcls + PLCdv2M;
								}
							}

							// These are the same flag changes as in frmEtherPal_FormClosing, which
							// Close also raises.
							WindowsFormsApplication1.frmMAIN.threadOPEN = false;
							WindowsFormsApplication1.frmMAIN.LEDReDspFLG = true;
							// This point is reached only when every stage that applies to the
							// chosen protocol has passed.
							this.Close();

						}
					}

				}


			}
		}

		/// <summary>
		/// Returns true only for a non-empty string made only of 0-9, a-f and A-F. A sign or a "0x"
		/// prefix fails, which keeps the int.Parse calls with HexNumber that follow it from
		/// throwing on format.
		/// </summary>
		public bool IsHexS(string Value)
		{
			if (string.IsNullOrEmpty(Value))
			{
				return false;
			}
			// There is no length limit, so "FFFFFFFFF" passes. DecChgBtnAr_Click catches the
			// overflow that int.Parse then raises.
			string hex = Value;
			// Uri.IsHexDigit accepts only ASCII hex characters, so spaces and full-width digits
			// fail.
			for (int i = 0; i <= hex.Length - 1; i++)
			{
				char hexDigit = hex[i];
				if (!Uri.IsHexDigit(hexDigit))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Accepts only a non-empty string of digits that fits an int. On failure it shows the
		/// mess19 message itself, so callers only need to restore the field.
		/// </summary>
		private bool IsDigitSts(string Value)
		{
			// This expects a non-null string. TryParse rejects numbers too large for int, such as
			// "99999999999". The loop below then rejects what TryParse would allow, such as a
			// leading sign or surrounding spaces.
			if (Value.Length == 0 || !int.TryParse(Value, out _))
			{
				GetPrivateProfileString("code", "mess19", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
				System.Windows.Forms.MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			else {
				// Char.IsDigit alone would accept other Unicode decimal digits, but int.TryParse
				// above has already failed on those, so only 0-9 reach true.
				for (int i = 0; i <= Value.Length - 1; i++)
				{
					if (!Char.IsDigit(Value, i))
					{
						GetPrivateProfileString("code", "mess19", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
						System.Windows.Forms.MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}

				return true;
			}
		}


		/// <summary>
		/// The program number applies only in PC10 mode; standard mode always stores program 0.
		/// </summary>
		private void PC10modeRD_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ProgramNoCB.Enabled = true;
		}

		private void PC10stmodeRD_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ProgramNoCB.Enabled = false;
		}

		/// <summary>
		/// This is the only place that writes eth_selindex.
		/// </summary>
		private void GetIndex()
		{
			eth_selindex = EthPROComb.SelectedIndex;
		}

		/// <summary>
		/// DropDown and MouseWheel fire before the selection changes, so the old index is still
		/// available here.
		/// </summary>
		private void EthPROComb_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			GetIndex();
		}

		private void EthPROComb_MouseWheel(System.Object eventSender, System.EventArgs eventArgs)
		{
			GetIndex();
		}

		/// <summary>
		/// The handler has two roles. When SEQslFLG is 0, a user change is confirmed first: OK
		/// writes protocol defaults straight into frmMAIN, and Cancel puts back the previous index.
		/// Then, for the index now selected, it sets EthProtSel, shows or hides the protocol rows,
		/// and refills both device rows from frmMAIN. Those values are either the ones Load found
		/// or the defaults just written.
		/// </summary>
		private void EthPROComb_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (!WindowsFormsApplication1.frmMAIN.InitializedFLG)
				return; //アプリケーション初期化未了

			// 通信設定を初期化
			if (WindowsFormsApplication1.frmMAIN.SEQslFLG == 0)
			{
				// mess16 is the question and mess17 is its caption.
				GetPrivateProfileString("code", "mess16", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				GetPrivateProfileString("code", "mess17", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
				// OK overwrites the PLC port, the device settings and the timeout with defaults
				// for the new protocol. Cancel puts the previous protocol back.
				if (System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
				{
					// The defaults depend on the index now selected, while eth_selindex still
					// holds the previous one for the timeout scaling.
					if (EthPROComb.SelectedIndex == 2)
					{
						// The defaults go straight into frmMAIN rather than into the text boxes,
						// so they stay in effect even if the dialog is then closed without
						// pressing the save button.
						WindowsFormsApplication1.frmMAIN.EthIPportPLC = 9600;
						// These defaults use the stored encoding. 8192 reads back as data memory
						// 0, and 10192 as 1000, which matches the PLCDVBAKUP values set beside
						// them.
						WindowsFormsApplication1.frmMAIN.PLCdv1[0] = 8192;                                  //D0
						WindowsFormsApplication1.frmMAIN.PLCdv1[1] = 3328;                                  //0x0D00
						PLCDVBAKUP[0] = 0;
						WindowsFormsApplication1.frmMAIN.PLCdv2[0] = 10192;
						WindowsFormsApplication1.frmMAIN.PLCdv2[1] = 3328;                                  //0x0D00
						PLCDVBAKUP[1] = 1000;
						WindowsFormsApplication1.frmMAIN.PLCdv3[0] = 0;
						WindowsFormsApplication1.frmMAIN.PLCdv3[1] = 0;
						PLCDVBAKUP[2] = 2000;
						// PC10md 0 and PrgNo 0 make the fill code below check the PC10 radio and
						// select P1.
						WindowsFormsApplication1.frmMAIN.PC10md = 0;                                        //PC10通信モード
						WindowsFormsApplication1.frmMAIN.PrgNo = 0;                                         //プログラムNo.初期化

						// 通信タイムアウトを設定
						if ((eth_selindex == 0))
						{
							// The timeout for index 0 uses a smaller unit, so switching away from
							// it multiplies by 25. Example: 4 -> 100, and 40 -> 1000, which is the
							// top of the new range. The clamp below then forces the value into
							// 20..1000.
							WindowsFormsApplication1.frmMAIN.EthTmout = 25 * WindowsFormsApplication1.frmMAIN.EthTmout;
						}

						// After scaling, the value is forced into the protocol 2 range: a value
						// too large becomes TMOUTMAXJT and one too small becomes TMOUTMINJT.
						if (WindowsFormsApplication1.frmMAIN.EthTmout > WindowsFormsApplication1.frmMAIN.TMOUTMAXJT)
						{
							WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.TMOUTMAXJT;
						}
						else if (WindowsFormsApplication1.frmMAIN.EthTmout < WindowsFormsApplication1.frmMAIN.TMOUTMINJT)
						{
							WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.TMOUTMINJT;
						}

						// The box shows the converted value, so the next save checks it against
						// the new range.
						Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
						GetPrivateProfileString("code", "to10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						Label5.Text = Convert.ToString(sb);
					}
					else {
						if (EthPROComb.SelectedIndex == 0)
						{
							// The fill code below shows code 43008 as the second combo entry in
							// both rows.
							WindowsFormsApplication1.frmMAIN.EthIPportPLC = 6001;
							WindowsFormsApplication1.frmMAIN.PLCdv1[0] = 0;
							WindowsFormsApplication1.frmMAIN.PLCdv1[1] = 43008;
							WindowsFormsApplication1.frmMAIN.PLCdv2[0] = 1000;
							WindowsFormsApplication1.frmMAIN.PLCdv2[1] = 43008;
							WindowsFormsApplication1.frmMAIN.PLCdv3[0] = 0;
							WindowsFormsApplication1.frmMAIN.PLCdv3[1] = 0;

							// 通信タイムアウトを設定
							WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.EthTmout / 25;
							// The division above truncates: 1000 / 25 = 40 and 30 / 25 = 1.
							// Anything below 25 becomes 0, which this clamp then raises to
							// TMOUTMIN.
							if (WindowsFormsApplication1.frmMAIN.EthTmout > WindowsFormsApplication1.frmMAIN.TMOUTMAX)
							{
								WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.TMOUTMAX;
							}
							else if (WindowsFormsApplication1.frmMAIN.EthTmout < WindowsFormsApplication1.frmMAIN.TMOUTMIN)
							{
								WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.TMOUTMIN;
							}

							// The box then shows the value in the index 0 range.
							Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
							GetPrivateProfileString("code", "to250", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
							Label5.Text = Convert.ToString(sb);
						}
						else {
							// The protocol index 1 defaults use code 33280, which the fill code
							// shows as the second combo entry, because only 45312 selects the
							// first.
							WindowsFormsApplication1.frmMAIN.EthIPportPLC = 9600;
							WindowsFormsApplication1.frmMAIN.PLCdv1[0] = 0;
							WindowsFormsApplication1.frmMAIN.PLCdv1[1] = 33280;
							WindowsFormsApplication1.frmMAIN.PLCdv2[0] = 1000;
							WindowsFormsApplication1.frmMAIN.PLCdv2[1] = 33280;
							WindowsFormsApplication1.frmMAIN.PLCdv3[0] = 0;
							WindowsFormsApplication1.frmMAIN.PLCdv3[1] = 0;

							// 通信タイムアウトを設定
							if ((eth_selindex == 0))
							{
								// The value is scaled only when coming from index 0. Coming from
								// index 2, it is kept and only clamped, here to 10..1000.
								WindowsFormsApplication1.frmMAIN.EthTmout = 25 * WindowsFormsApplication1.frmMAIN.EthTmout;
							}

							// Coming from index 0, 40 scales to 1000, which fits exactly. Coming
							// from index 2, a value already inside 20..1000 also fits 10..1000
							// unchanged.
							if (WindowsFormsApplication1.frmMAIN.EthTmout > WindowsFormsApplication1.frmMAIN.TMOUTMAXOM)
							{
								WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.TMOUTMAXOM;
							}
							else if (WindowsFormsApplication1.frmMAIN.EthTmout < WindowsFormsApplication1.frmMAIN.TMOUTMINOM)
							{
								WindowsFormsApplication1.frmMAIN.EthTmout = WindowsFormsApplication1.frmMAIN.TMOUTMINOM;
							}

							Text3.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthTmout);
							GetPrivateProfileString("code", "to10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
							Label5.Text = Convert.ToString(sb);
						}

						// The port box shows the default just stored.
						Text2.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.EthIPportPLC);
					}
				}
				else {
					// Setting SEQslFLG to 1 first makes the restored index re-enter this handler
					// without prompting. That inner call sets the flag to 0 at its end, and the
					// line after makes sure it stays 0.
					WindowsFormsApplication1.frmMAIN.SEQslFLG = 1;
					EthPROComb.SelectedIndex = eth_selindex;
					WindowsFormsApplication1.frmMAIN.SEQslFLG = 0;
					return;
				}
			}

			if (EthPROComb.SelectedIndex == 2)
			{
				GetPrivateProfileString("code", "jtekt", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				EthPROComb.Text = Convert.ToString(sb);
				// EthProtSel follows the combo at once, so changing the protocol and then closing
				// without saving still leaves the new protocol stored.
				WindowsFormsApplication1.frmMAIN.EthProtSel = 2;

				this.EthPROComb.SelectedIndex = 2;
				// Protocol index 2 shows the program number and mode row instead of the retry and
				// node fields.
				Label1Ar[19].Visible = false;
				this.RetryNMBText.Visible = false;
				Label1Ar[21].Visible = false;
				this.MyNodeText.Visible = false;
				Label1Ar[22].Visible = false;
				this.MateNodeText.Visible = false;
				Label1Ar[22].Visible = false;
				Label1Ar[23].Visible = true;
				Label1Ar[24].Visible = true;
				this.ProgramNoCB.Visible = true;
				this.PC10modeRD.Visible = true;
				this.PC10stmodeRD.Visible = true;
				// Height 314 makes room for the extra row; 292 is used when that row is hidden.
				this.Size = new Size(561, 314);
				// PC10md 0 checks the PC10 radio; any other value checks the standard-mode radio.
				if (WindowsFormsApplication1.frmMAIN.PC10md == 0)
				{
					PC10modeRD.Checked = true;
					ProgramNoCB.Enabled = true;
				}
				else {
					PC10stmodeRD.Checked = true;
					ProgramNoCB.Enabled = false;
				}
				// This throws if PrgNo is not -1..2, because ProgramNoCB has three items.
				ProgramNoCB.SelectedIndex = WindowsFormsApplication1.frmMAIN.PrgNo;

				// The device lists are rebuilt on every call, because protocol index 1 uses
				// different item texts (naibuh, datam) from indexes 0 and 2 (naibur, datar).
				PLCdvCombAr[0].Items.Clear();
				GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[0].Items.Add(Convert.ToString(sb));
				GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[0].Items.Add(Convert.ToString(sb));
				if ((WindowsFormsApplication1.frmMAIN.PLCdv1[0] >= 8192) && (WindowsFormsApplication1.frmMAIN.PLCdv1[0] <= 32766))
				{
					// A stored value from 8192 to 32766 is read back as data memory: (value -
					// 8192) / 2. Example: 10192 -> 1000. Any other value is treated as internal
					// memory.
					PLCdvNoTextAr[0].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[0] - 8192) / 2));
					GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					PLCdvCombAr[0].Text = Convert.ToString(sb);
					PLCdvCombAr[0].SelectedIndex = 1;
				}
				else {
					// This reverses the extended-range encoding: 49933 gives (49933 - 49920) * 8 +
					// 4096 = 4200. Below 49920 the standard formula applies: 780 gives (780 - 768)
					// * 8 = 96.
					if ((WindowsFormsApplication1.frmMAIN.PLCdv1[0] >= 49920))                                                                         //PC10高速メモリを8ビット換算の値に戻す
						PLCdvNoTextAr[0].Text = System.Convert.ToString((WindowsFormsApplication1.frmMAIN.PLCdv1[0] - 49920) * 8 + PLCJTM10MIN);
					else
						PLCdvNoTextAr[0].Text = System.Convert.ToString((WindowsFormsApplication1.frmMAIN.PLCdv1[0] - 768) * 8);
					GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					PLCdvCombAr[0].Text = Convert.ToString(sb);
					PLCdvCombAr[0].SelectedIndex = 0;
				}
				// Example: 1000 -> "3E8".
				PLCdvNoHEXTextAr[0].Text = int.Parse(PLCdvNoTextAr[0].Text).ToString("X");
				// This keeps the last accepted decimal value. A range error for protocol index 2
				// puts it back into the text box. The array is static, so the value survives the
				// dialog being closed and reopened.
				PLCDVBAKUP[0] = int.Parse(PLCdvNoTextAr[0].Text);

				// The second row is filled the same way.
				PLCdvCombAr[1].Items.Clear();
				GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[1].Items.Add(Convert.ToString(sb));
				GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[1].Items.Add(Convert.ToString(sb));
				if ((WindowsFormsApplication1.frmMAIN.PLCdv2[0] >= 8192) && (WindowsFormsApplication1.frmMAIN.PLCdv2[0] <= 32766))
				{
					PLCdvNoTextAr[1].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[0] - 8192) / 2));
					GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					PLCdvCombAr[1].Text = Convert.ToString(sb);
					PLCdvCombAr[1].SelectedIndex = 1;
				}
				else {
					if ((WindowsFormsApplication1.frmMAIN.PLCdv2[0] >= 49920))                                                                         //PC10高速メモリを8ビット換算の値に戻す
						PLCdvNoTextAr[1].Text = System.Convert.ToString((WindowsFormsApplication1.frmMAIN.PLCdv2[0] - 49920) * 8 + PLCJTM10MIN);
					else
						PLCdvNoTextAr[1].Text = System.Convert.ToString((WindowsFormsApplication1.frmMAIN.PLCdv2[0] - 768) * 8);
					GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					PLCdvCombAr[1].Text = Convert.ToString(sb);
					PLCdvCombAr[1].SelectedIndex = 0;
				}
				PLCdvNoHEXTextAr[1].Text = int.Parse(PLCdvNoTextAr[1].Text).ToString("X");
				PLCDVBAKUP[1] = int.Parse(PLCdvNoTextAr[1].Text);

			}
			else if (EthPROComb.SelectedIndex == 0)
			{
				GetPrivateProfileString("code", "mitsu", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				EthPROComb.Text = Convert.ToString(sb);
				// As with index 2, EthProtSel is updated here without waiting for a save.
				WindowsFormsApplication1.frmMAIN.EthProtSel = 0;
				this.EthPROComb.SelectedIndex = 0;
				this.Label1Ar[19].Visible = false;
				this.RetryNMBText.Visible = false;
				this.Label1Ar[21].Visible = false;
				this.MyNodeText.Visible = false;
				this.Label1Ar[22].Visible = false;
				this.MateNodeText.Visible = false;
				this.Label1Ar[23].Visible = false;
				this.Label1Ar[24].Visible = false;
				this.ProgramNoCB.Visible = false;
				this.PC10modeRD.Visible = false;
				this.PC10stmodeRD.Visible = false;
				// Height 292 hides the bottom row, which protocol index 0 does not use.
				this.Size = new Size(561, 292);
				// The decimal number is rebuilt from the stored pair as in Load. The high byte of
				// PLCdv1[1] plays no part here; it only picks the combo entry below.
				PLCdvNoTextAr[0].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
				PLCdvNoHEXTextAr[0].Text = int.Parse(PLCdvNoTextAr[0].Text).ToString("X");
				PLCdvCombAr[0].Items.Clear();

				GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[0].Items.Add(Convert.ToString(sb));
				GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[0].Items.Add(Convert.ToString(sb));
				// The device type is chosen from the high byte of PLCdv[1] alone; the low byte
				// belongs to the device number.
				switch (WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF00)
				{
					case 36864:
						GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[0].Text = Convert.ToString(sb);
						PLCdvCombAr[0].SelectedIndex = 0;
						break;
					default:
						GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[0].Text = Convert.ToString(sb);
						PLCdvCombAr[0].SelectedIndex = 1;
						break;
				}

				// The second row repeats the same rebuild and combo choice.
				PLCdvNoTextAr[1].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv2[0]);
				PLCdvNoHEXTextAr[1].Text = int.Parse(PLCdvNoTextAr[1].Text).ToString("X");
				PLCdvCombAr[1].Items.Clear();
				GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[1].Items.Add(Convert.ToString(sb));
				GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[1].Items.Add(Convert.ToString(sb));
				switch (WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF00)
				{
					case 36864:
						GetPrivateProfileString("code", "naibur", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[1].Text = Convert.ToString(sb);
						PLCdvCombAr[1].SelectedIndex = 0;
						break;
					default:
						GetPrivateProfileString("code", "datar", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[1].Text = Convert.ToString(sb);
						PLCdvCombAr[1].SelectedIndex = 1;
						break;
				}
			}
			else {
				// Any index other than 0 and 2 is treated as protocol index 1, so EthProtSel
				// becomes 1.
				GetPrivateProfileString("code", "omron", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				EthPROComb.Text = Convert.ToString(sb);
				WindowsFormsApplication1.frmMAIN.EthProtSel = 1;

				// The retry and node fields are filled only here, because only this protocol shows
				// them.
				RetryNMBText.Text = System.Convert.ToString(WindowsFormsApplication1.frmMAIN.RetryNMBCo);
				// This unpacks NodeNMB into two uppercase hex strings. Example: 2562 -> "A" and
				// "2".
				MyNodeText.Text = System.Convert.ToString((((WindowsFormsApplication1.frmMAIN.NodeNMB / 0x100) & 0xff)), 16).ToUpper();
				// No zero padding is added, so node 10 shows as "A". IsHexS and the HexNumber
				// parse accept that form on save.
				MateNodeText.Text = System.Convert.ToString((WindowsFormsApplication1.frmMAIN.NodeNMB & 0xff), 16).ToUpper();

				this.EthPROComb.SelectedIndex = 1;

				Label1Ar[19].Visible = true;
				this.RetryNMBText.Visible = true;
				Label1Ar[21].Visible = true;
				this.MyNodeText.Visible = true;
				Label1Ar[22].Visible = true;
				this.MateNodeText.Visible = true;

				Label1Ar[23].Visible = false;
				Label1Ar[24].Visible = false;
				this.ProgramNoCB.Visible = false;
				this.PC10modeRD.Visible = false;
				this.PC10stmodeRD.Visible = false;
				// Height 314, as for protocol index 2, because this protocol uses the bottom row
				// for the retry and node fields.
				this.Size = new Size(561, 314);

				// Rebuilt as in Load. Within the protocol index 1 limits, the high part is 0 for
				// values this dialog saved.
				PLCdvNoTextAr[0].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv1[0]);
				PLCdvNoHEXTextAr[0].Text = int.Parse(PLCdvNoTextAr[0].Text).ToString("X");
				PLCdvCombAr[0].Items.Clear();
				// Protocol index 1 uses its own item texts for the two device types.
				GetPrivateProfileString("code", "naibuh", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[0].Items.Add(Convert.ToString(sb));
				GetPrivateProfileString("code", "datam", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[0].Items.Add(Convert.ToString(sb));

				// Here 45312 (0xB100) selects combo index 0, and any other code selects index 1.
				switch (WindowsFormsApplication1.frmMAIN.PLCdv1[1] & 0XFF00)
				{
					case 45312:                                                                                             //内部ファイル 0xB100
						GetPrivateProfileString("code", "naibuh", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[0].Text = Convert.ToString(sb);
						PLCdvCombAr[0].SelectedIndex = 0;
						break;

					default:                                                                                                //データエリア
						GetPrivateProfileString("code", "datam", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[0].Text = Convert.ToString(sb);
						PLCdvCombAr[0].SelectedIndex = 1;
						break;
				}

				PLCdvNoTextAr[1].Text = System.Convert.ToString(((WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF) * 65536 & 16711680) + WindowsFormsApplication1.frmMAIN.PLCdv2[0]);
				PLCdvNoHEXTextAr[1].Text = int.Parse(PLCdvNoTextAr[1].Text).ToString("X");
				PLCdvCombAr[1].Items.Clear();
				GetPrivateProfileString("code", "naibuh", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[1].Items.Add(Convert.ToString(sb));
				GetPrivateProfileString("code", "datam", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
				PLCdvCombAr[1].Items.Add(Convert.ToString(sb));

				switch (WindowsFormsApplication1.frmMAIN.PLCdv2[1] & 0XFF00)
				{
					case 45312:
						GetPrivateProfileString("code", "naibuh", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[1].Text = Convert.ToString(sb);
						PLCdvCombAr[1].SelectedIndex = 0;
						break;

					default:
						GetPrivateProfileString("code", "datam", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
						PLCdvCombAr[1].Text = Convert.ToString(sb);
						PLCdvCombAr[1].SelectedIndex = 1;
						break;

				}

			}

			// From here on, a user change of protocol asks before resetting the defaults.
			WindowsFormsApplication1.frmMAIN.SEQslFLG = 0;

		}

		/// <summary>
		/// One handler serves both convert buttons. The sender's position in DecChgBtnAr chooses
		/// the row. The input is read as hex, for example "1F4" -&gt; 500.
		/// </summary>
		private void DecChgBtnAr_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int PLCdvNo = 0;
			int i = 0;

			int Index = -1;
			// Control.Equals compares references, so Index is the sender's slot. A sender not in
			// the array leaves Index at -1, and the handler does nothing.
			for (int i_ = 0; i_ < DecChgBtnAr.Length; i_++)
			{
				if (DecChgBtnAr[i_].Equals(eventSender))
				{
					Index = i_;
					break;
				}
			}
			if (Index > -1)
			{
				i = Index;
				try
				{
					// エラーチェック
					if (IsHexS(PLCdvNoHEXTextAr[i].Text) == true)
					{

						// A hex value too large for int throws, and the catch below reports it.
						PLCdvNo = int.Parse(PLCdvNoHEXTextAr[i].Text, System.Globalization.NumberStyles.HexNumber);
						// This limit applies whatever protocol is selected. The tighter protocol
						// limits are checked only when saving.
						if ((PLCdvNo > PLCDVNOMAX))
						{

							GetPrivateProfileString("code", "mess18", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
							GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
							System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}

						// Only the decimal box changes; the hex box keeps what was typed. When
						// IsHexS fails, nothing is shown and the decimal box keeps its value.
						PLCdvNoTextAr[i].Text = System.Convert.ToString(PLCdvNo);
					}
				}
				catch
				{
					//エラー
					GetPrivateProfileString("code", "mess18", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb.Capacity), iniFileName);
					System.Windows.Forms.MessageBox.Show(Convert.ToString(sb).Replace("\\r\\n", "\r\n"), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);

				}
			}
		}

		/// <summary>
		/// One handler serves both set buttons. Input that is all decimal digits is copied
		/// unchanged, so "100" stays 100, whereas the convert button would make it 256.
		/// </summary>
		private void PLCDvsetBtnAr_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int i = 0;

			int Index = -1;
			// The sender lookup is the same as in DecChgBtnAr_Click.
			for (int i_ = 0; i_ < PLCDvsetBtnAr.Length; i_++)
			{
				if (PLCDvsetBtnAr[i_].Equals(eventSender))
				{
					Index = i_;
					break;
				}
			}
			if (Index > -1)
			{
				i = Index;
				// Hex letters, as in "1F", fail here, and IsDigitSts shows its own message.
				if (IsDigitSts(PLCdvNoHEXTextAr[i].Text) == true)
				{
					// The text is copied as typed, so "007" stays "007" until the save parses it
					// to 7. No range check is made until then.
					PLCdvNoTextAr[i].Text = PLCdvNoHEXTextAr[i].Text;

				}
			}
		}

		/// <summary>
		/// This is the save button; its Click handler is HnENTBt_Click.
		/// </summary>
		private System.Windows.Forms.Button HnENTBt;
		private System.Windows.Forms.Button DecChgBtn_0;
		private System.Windows.Forms.Button DecChgBtn_1;
		private System.Windows.Forms.Button PLCDvsetBtn_0;
		private System.Windows.Forms.Button PLCDvsetBtn_1;
		public System.Windows.Forms.Label ParDtCoLb;
		public System.Windows.Forms.Label Label2;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label label8;
		public System.Windows.Forms.Label label7;
		public System.Windows.Forms.Label Label1_11;
		public System.Windows.Forms.Label Label1_1;
		public System.Windows.Forms.Label Label1_0;
		public System.Windows.Forms.Label Label1_13;
		public System.Windows.Forms.Label Label1_14;
		public System.Windows.Forms.Label Label6;
		public System.Windows.Forms.Label Label5;
		public System.Windows.Forms.Label Label1_17;
		public System.Windows.Forms.Label Label1_15;
		public System.Windows.Forms.Label Label1_19;
		public System.Windows.Forms.Label Label1_22;
		public System.Windows.Forms.Label Label1_21;
		public System.Windows.Forms.Label Label1_16;
		public System.Windows.Forms.Label Label1_6;
		public System.Windows.Forms.Label Label1_18;
		public System.Windows.Forms.Label Label1_7;
		public System.Windows.Forms.Label Label1_4;
		private System.Windows.Forms.TextBox IpAddText_0;
		/// <summary>
		/// This is the transmit interval input, checked only against TXINTVMAX.
		/// </summary>
		private System.Windows.Forms.TextBox TxINTVText;
		private System.Windows.Forms.TextBox IpAddText_3;
		private System.Windows.Forms.TextBox IpAddText_2;
		private System.Windows.Forms.TextBox IpAddText_1;
		/// <summary>
		/// This is the timeout input; its allowed range depends on the protocol.
		/// </summary>
		private System.Windows.Forms.TextBox Text3;
		private System.Windows.Forms.TextBox RetryNMBText;
		private System.Windows.Forms.TextBox MyNodeText;
		private System.Windows.Forms.TextBox MateNodeText;
		private System.Windows.Forms.TextBox SbNtMskText_1;
		private System.Windows.Forms.TextBox SbNtMskText_2;
		private System.Windows.Forms.TextBox SbNtMskText_3;
		private System.Windows.Forms.TextBox SbNtMskText_0;
		private System.Windows.Forms.TextBox IpAddTextPLC_1;
		private System.Windows.Forms.TextBox IpAddTextPLC_2;
		private System.Windows.Forms.TextBox IpAddTextPLC_3;
		private System.Windows.Forms.TextBox IpAddTextPLC_0;
		private System.Windows.Forms.TextBox PLCdvNoHEXText_0;
		private System.Windows.Forms.TextBox PLCdvNoHEXText_1;
		/// <summary>
		/// This is the PLC port input, which the user can edit, unlike the read-only local port box
		/// Text1.
		/// </summary>
		private System.Windows.Forms.TextBox Text2;
		private System.Windows.Forms.TextBox PLCdvNoText_0;
		private System.Windows.Forms.TextBox PLCdvNoText_1;
		private System.Windows.Forms.TextBox Text1;
		private System.Windows.Forms.ComboBox EthPROComb;
		private System.Windows.Forms.ComboBox PLCdvComb_0;
		private System.Windows.Forms.ComboBox PLCdvComb_1;
		public System.Windows.Forms.Label Label1_2;
		public System.Windows.Forms.Label Label1_12;
		public System.Windows.Forms.Label Label1_3;
		public System.Windows.Forms.Label Label1_5;
		private System.Windows.Forms.PictureBox pictureBox2;
		/// <summary>
		/// The items P1, P2 and P3 come from the designer, so frmMAIN.PrgNo must stay within their
		/// index range.
		/// </summary>
		private System.Windows.Forms.ComboBox ProgramNoCB;
		public System.Windows.Forms.Label Label1_23;
		private System.Windows.Forms.RadioButton PC10modeRD;
		private System.Windows.Forms.RadioButton PC10stmodeRD;
		public System.Windows.Forms.Label Label1_24;
		/// <summary>
		/// Load fills this combo with two entries, and the save relies on their order.
		/// </summary>
		private System.Windows.Forms.ComboBox ErrClrComb;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// This hidden, disabled placeholder fills the unused slots of Label1Ar, so each array
		/// index matches its label suffix.
		/// </summary>
		private System.Windows.Forms.Label label1_dmy;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// This builds the designer layout. Load replaces most of the texts set here with INI
		/// texts. The handlers for the buttons, the protocol combo, the radios and the form events
		/// are attached here, so renaming a handler means editing this method too.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEtherPal));
			this.HnENTBt = new System.Windows.Forms.Button();
			this.DecChgBtn_0 = new System.Windows.Forms.Button();
			this.DecChgBtn_1 = new System.Windows.Forms.Button();
			this.PLCDvsetBtn_0 = new System.Windows.Forms.Button();
			this.PLCDvsetBtn_1 = new System.Windows.Forms.Button();
			this.ParDtCoLb = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.Label1_11 = new System.Windows.Forms.Label();
			this.Label1_1 = new System.Windows.Forms.Label();
			this.Label1_0 = new System.Windows.Forms.Label();
			this.Label1_13 = new System.Windows.Forms.Label();
			this.Label1_14 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label1_17 = new System.Windows.Forms.Label();
			this.Label1_15 = new System.Windows.Forms.Label();
			this.Label1_19 = new System.Windows.Forms.Label();
			this.Label1_22 = new System.Windows.Forms.Label();
			this.Label1_21 = new System.Windows.Forms.Label();
			this.Label1_16 = new System.Windows.Forms.Label();
			this.Label1_6 = new System.Windows.Forms.Label();
			this.Label1_18 = new System.Windows.Forms.Label();
			this.Label1_7 = new System.Windows.Forms.Label();
			this.Label1_4 = new System.Windows.Forms.Label();
			this.IpAddText_0 = new System.Windows.Forms.TextBox();
			this.TxINTVText = new System.Windows.Forms.TextBox();
			this.IpAddText_3 = new System.Windows.Forms.TextBox();
			this.IpAddText_2 = new System.Windows.Forms.TextBox();
			this.IpAddText_1 = new System.Windows.Forms.TextBox();
			this.Text3 = new System.Windows.Forms.TextBox();
			this.RetryNMBText = new System.Windows.Forms.TextBox();
			this.MyNodeText = new System.Windows.Forms.TextBox();
			this.MateNodeText = new System.Windows.Forms.TextBox();
			this.SbNtMskText_1 = new System.Windows.Forms.TextBox();
			this.SbNtMskText_2 = new System.Windows.Forms.TextBox();
			this.SbNtMskText_3 = new System.Windows.Forms.TextBox();
			this.SbNtMskText_0 = new System.Windows.Forms.TextBox();
			this.IpAddTextPLC_1 = new System.Windows.Forms.TextBox();
			this.IpAddTextPLC_2 = new System.Windows.Forms.TextBox();
			this.IpAddTextPLC_3 = new System.Windows.Forms.TextBox();
			this.IpAddTextPLC_0 = new System.Windows.Forms.TextBox();
			this.PLCdvNoHEXText_0 = new System.Windows.Forms.TextBox();
			this.PLCdvNoHEXText_1 = new System.Windows.Forms.TextBox();
			this.Text2 = new System.Windows.Forms.TextBox();
			this.PLCdvNoText_0 = new System.Windows.Forms.TextBox();
			this.PLCdvNoText_1 = new System.Windows.Forms.TextBox();
			this.Text1 = new System.Windows.Forms.TextBox();
			this.EthPROComb = new System.Windows.Forms.ComboBox();
			this.PLCdvComb_0 = new System.Windows.Forms.ComboBox();
			this.PLCdvComb_1 = new System.Windows.Forms.ComboBox();
			this.Label1_2 = new System.Windows.Forms.Label();
			this.Label1_12 = new System.Windows.Forms.Label();
			this.Label1_3 = new System.Windows.Forms.Label();
			this.Label1_5 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.ProgramNoCB = new System.Windows.Forms.ComboBox();
			this.Label1_23 = new System.Windows.Forms.Label();
			this.PC10modeRD = new System.Windows.Forms.RadioButton();
			this.PC10stmodeRD = new System.Windows.Forms.RadioButton();
			this.Label1_24 = new System.Windows.Forms.Label();
			this.ErrClrComb = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label1_dmy = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			//
			// HnENTBt
			//
			this.HnENTBt.Location = new System.Drawing.Point(411, 49);
			this.HnENTBt.Name = "HnENTBt";
			this.HnENTBt.Size = new System.Drawing.Size(85, 33);
			this.HnENTBt.TabIndex = 49;
			this.HnENTBt.Text = "登録";
			this.HnENTBt.UseVisualStyleBackColor = false;
			this.HnENTBt.Click += new System.EventHandler(this.HnENTBt_Click);
			//
			// DecChgBtn_0
			//
			this.DecChgBtn_0.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DecChgBtn_0.Location = new System.Drawing.Point(348, 209);
			this.DecChgBtn_0.Name = "DecChgBtn_0";
			this.DecChgBtn_0.Size = new System.Drawing.Size(87, 18);
			this.DecChgBtn_0.TabIndex = 20;
			this.DecChgBtn_0.Text = "10進変換設定";
			this.DecChgBtn_0.UseVisualStyleBackColor = false;
			this.DecChgBtn_0.Click += new System.EventHandler(this.DecChgBtnAr_Click);
			//
			// DecChgBtn_1
			//
			this.DecChgBtn_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DecChgBtn_1.Location = new System.Drawing.Point(348, 230);
			this.DecChgBtn_1.Name = "DecChgBtn_1";
			this.DecChgBtn_1.Size = new System.Drawing.Size(87, 18);
			this.DecChgBtn_1.TabIndex = 25;
			this.DecChgBtn_1.Text = "10進変換設定";
			this.DecChgBtn_1.UseVisualStyleBackColor = false;
			this.DecChgBtn_1.Click += new System.EventHandler(this.DecChgBtnAr_Click);
			//
			// PLCDvsetBtn_0
			//
			this.PLCDvsetBtn_0.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCDvsetBtn_0.Location = new System.Drawing.Point(440, 209);
			this.PLCDvsetBtn_0.Name = "PLCDvsetBtn_0";
			this.PLCDvsetBtn_0.Size = new System.Drawing.Size(37, 18);
			this.PLCDvsetBtn_0.TabIndex = 21;
			this.PLCDvsetBtn_0.Text = "設定";
			this.PLCDvsetBtn_0.UseVisualStyleBackColor = false;
			this.PLCDvsetBtn_0.Click += new System.EventHandler(this.PLCDvsetBtnAr_Click);
			//
			// PLCDvsetBtn_1
			//
			this.PLCDvsetBtn_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCDvsetBtn_1.Location = new System.Drawing.Point(440, 230);
			this.PLCDvsetBtn_1.Name = "PLCDvsetBtn_1";
			this.PLCDvsetBtn_1.Size = new System.Drawing.Size(37, 18);
			this.PLCDvsetBtn_1.TabIndex = 26;
			this.PLCDvsetBtn_1.Text = "設定";
			this.PLCDvsetBtn_1.UseVisualStyleBackColor = false;
			this.PLCDvsetBtn_1.Click += new System.EventHandler(this.PLCDvsetBtnAr_Click);
			//
			// ParDtCoLb
			//
			this.ParDtCoLb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ParDtCoLb.Location = new System.Drawing.Point(4, 0);
			this.ParDtCoLb.Name = "ParDtCoLb";
			this.ParDtCoLb.Size = new System.Drawing.Size(537, 158);
			this.ParDtCoLb.TabIndex = 24;
			this.ParDtCoLb.Text = " Ethernet 通信設定";
			//
			// Label2
			//
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Location = new System.Drawing.Point(4, 161);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(537, 92);
			this.Label2.TabIndex = 25;
			this.Label2.Text = "PLC設定";
			//
			// label3
			//
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label3.Location = new System.Drawing.Point(8, 34);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(356, 79);
			this.label3.TabIndex = 26;
			this.label3.Text = "多重ユニット";
			//
			// label4
			//
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label4.Location = new System.Drawing.Point(8, 117);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(356, 37);
			this.label4.TabIndex = 27;
			this.label4.Text = "PLC";
			//
			// label8
			//
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label8.Location = new System.Drawing.Point(366, 97);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(169, 57);
			this.label8.TabIndex = 28;
			//
			// label7
			//
			this.label7.Location = new System.Drawing.Point(84, 17);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(87, 14);
			this.label7.TabIndex = 29;
			this.label7.Text = " ﾌﾟﾛﾄｺﾙ選択";
			//
			// Label1_11
			//
			this.Label1_11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_11.Location = new System.Drawing.Point(264, 50);
			this.Label1_11.Name = "Label1_11";
			this.Label1_11.Size = new System.Drawing.Size(69, 18);
			this.Label1_11.TabIndex = 31;
			this.Label1_11.Text = "ポート番号";
			//
			// Label1_1
			//
			this.Label1_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_1.Location = new System.Drawing.Point(20, 71);
			this.Label1_1.Name = "Label1_1";
			this.Label1_1.Size = new System.Drawing.Size(88, 18);
			this.Label1_1.TabIndex = 32;
			this.Label1_1.Text = "サブネットマスク";
			//
			// Label1_0
			//
			this.Label1_0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_0.Location = new System.Drawing.Point(40, 50);
			this.Label1_0.Name = "Label1_0";
			this.Label1_0.Size = new System.Drawing.Size(59, 16);
			this.Label1_0.TabIndex = 33;
			this.Label1_0.Text = " IPアドレス";
			//
			// Label1_13
			//
			this.Label1_13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_13.Location = new System.Drawing.Point(39, 133);
			this.Label1_13.Name = "Label1_13";
			this.Label1_13.Size = new System.Drawing.Size(59, 16);
			this.Label1_13.TabIndex = 34;
			this.Label1_13.Text = " IPアドレス";
			//
			// Label1_14
			//
			this.Label1_14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_14.Location = new System.Drawing.Point(261, 133);
			this.Label1_14.Name = "Label1_14";
			this.Label1_14.Size = new System.Drawing.Size(69, 18);
			this.Label1_14.TabIndex = 35;
			this.Label1_14.Text = "ポート番号";
			//
			// Label6
			//
			this.Label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label6.Location = new System.Drawing.Point(372, 108);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(142, 12);
			this.Label6.TabIndex = 36;
			this.Label6.Text = "送信間隔                ms";
			//
			// Label5
			//
			this.Label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label5.Location = new System.Drawing.Point(372, 132);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(162, 21);
			this.Label5.TabIndex = 37;
			this.Label5.Text = "タイムアウト \u3000\u3000    \u3000  × 250ms";
			//
			// Label1_17
			//
			this.Label1_17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_17.Location = new System.Drawing.Point(390, 193);
			this.Label1_17.Name = "Label1_17";
			this.Label1_17.Size = new System.Drawing.Size(66, 22);
			this.Label1_17.TabIndex = 38;
			this.Label1_17.Text = "設定へ転送";
			//
			// Label1_15
			//
			this.Label1_15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_15.Location = new System.Drawing.Point(461, 193);
			this.Label1_15.Name = "Label1_15";
			this.Label1_15.Size = new System.Drawing.Size(75, 16);
			this.Label1_15.TabIndex = 39;
			this.Label1_15.Text = "設定(10進)";
			this.Label1_15.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// Label1_19
			//
			this.Label1_19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_19.Location = new System.Drawing.Point(6, 258);
			this.Label1_19.Name = "Label1_19";
			this.Label1_19.Size = new System.Drawing.Size(121, 18);
			this.Label1_19.TabIndex = 40;
			this.Label1_19.Text = "リトライ回数";
			this.Label1_19.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// Label1_22
			//
			this.Label1_22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_22.Location = new System.Drawing.Point(354, 256);
			this.Label1_22.Name = "Label1_22";
			this.Label1_22.Size = new System.Drawing.Size(140, 18);
			this.Label1_22.TabIndex = 41;
			this.Label1_22.Text = "相手ノード番号";
			this.Label1_22.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// Label1_21
			//
			this.Label1_21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_21.Location = new System.Drawing.Point(196, 258);
			this.Label1_21.Name = "Label1_21";
			this.Label1_21.Size = new System.Drawing.Size(104, 18);
			this.Label1_21.TabIndex = 42;
			this.Label1_21.Text = "自局ノード番号";
			this.Label1_21.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// Label1_16
			//
			this.Label1_16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_16.Location = new System.Drawing.Point(287, 194);
			this.Label1_16.Name = "Label1_16";
			this.Label1_16.Size = new System.Drawing.Size(96, 16);
			this.Label1_16.TabIndex = 43;
			this.Label1_16.Text = "入力(10進,16進)";
			//
			// Label1_6
			//
			this.Label1_6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_6.Location = new System.Drawing.Point(363, 171);
			this.Label1_6.Name = "Label1_6";
			this.Label1_6.Size = new System.Drawing.Size(120, 16);
			this.Label1_6.TabIndex = 44;
			this.Label1_6.Text = "開始デバイス番号";
			//
			// Label1_18
			//
			this.Label1_18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_18.Location = new System.Drawing.Point(264, 65);
			this.Label1_18.Name = "Label1_18";
			this.Label1_18.Size = new System.Drawing.Size(69, 18);
			this.Label1_18.TabIndex = 45;
			this.Label1_18.Text = "（ 固定 ）";
			//
			// Label1_7
			//
			this.Label1_7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_7.Location = new System.Drawing.Point(9, 233);
			this.Label1_7.Name = "Label1_7";
			this.Label1_7.Size = new System.Drawing.Size(138, 18);
			this.Label1_7.TabIndex = 48;
			this.Label1_7.Text = "多重送信データ";
			this.Label1_7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// Label1_4
			//
			this.Label1_4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_4.Location = new System.Drawing.Point(9, 214);
			this.Label1_4.Name = "Label1_4";
			this.Label1_4.Size = new System.Drawing.Size(137, 18);
			this.Label1_4.TabIndex = 49;
			this.Label1_4.Text = "ステータス情報/受信データ";
			this.Label1_4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// IpAddText_0
			//
			this.IpAddText_0.AcceptsReturn = true;
			this.IpAddText_0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddText_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddText_0.Location = new System.Drawing.Point(94, 46);
			this.IpAddText_0.MaxLength = 0;
			this.IpAddText_0.Name = "IpAddText_0";
			this.IpAddText_0.Size = new System.Drawing.Size(33, 19);
			this.IpAddText_0.TabIndex = 2;
			this.IpAddText_0.Text = "255";
			this.IpAddText_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddText_0.WordWrap = false;
			//
			// TxINTVText
			//
			this.TxINTVText.AcceptsReturn = true;
			this.TxINTVText.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TxINTVText.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TxINTVText.Location = new System.Drawing.Point(432, 104);
			this.TxINTVText.MaxLength = 0;
			this.TxINTVText.Name = "TxINTVText";
			this.TxINTVText.Size = new System.Drawing.Size(44, 19);
			this.TxINTVText.TabIndex = 15;
			this.TxINTVText.Text = "60000";
			this.TxINTVText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxINTVText.WordWrap = false;
			//
			// IpAddText_3
			//
			this.IpAddText_3.AcceptsReturn = true;
			this.IpAddText_3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddText_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddText_3.Location = new System.Drawing.Point(216, 46);
			this.IpAddText_3.MaxLength = 0;
			this.IpAddText_3.Name = "IpAddText_3";
			this.IpAddText_3.Size = new System.Drawing.Size(33, 19);
			this.IpAddText_3.TabIndex = 5;
			this.IpAddText_3.Text = "255";
			this.IpAddText_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddText_3.WordWrap = false;
			//
			// IpAddText_2
			//
			this.IpAddText_2.AcceptsReturn = true;
			this.IpAddText_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddText_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddText_2.Location = new System.Drawing.Point(176, 46);
			this.IpAddText_2.MaxLength = 0;
			this.IpAddText_2.Name = "IpAddText_2";
			this.IpAddText_2.Size = new System.Drawing.Size(33, 19);
			this.IpAddText_2.TabIndex = 4;
			this.IpAddText_2.Text = "255";
			this.IpAddText_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddText_2.WordWrap = false;
			//
			// IpAddText_1
			//
			this.IpAddText_1.AcceptsReturn = true;
			this.IpAddText_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddText_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddText_1.Location = new System.Drawing.Point(136, 46);
			this.IpAddText_1.MaxLength = 0;
			this.IpAddText_1.Name = "IpAddText_1";
			this.IpAddText_1.Size = new System.Drawing.Size(33, 19);
			this.IpAddText_1.TabIndex = 3;
			this.IpAddText_1.Text = "255";
			this.IpAddText_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddText_1.WordWrap = false;
			//
			// Text3
			//
			this.Text3.AcceptsReturn = true;
			this.Text3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Text3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.Text3.Location = new System.Drawing.Point(432, 129);
			this.Text3.MaxLength = 0;
			this.Text3.Name = "Text3";
			this.Text3.Size = new System.Drawing.Size(31, 19);
			this.Text3.TabIndex = 16;
			this.Text3.Text = "40";
			this.Text3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Text3.WordWrap = false;
			//
			// RetryNMBText
			//
			this.RetryNMBText.AcceptsReturn = true;
			this.RetryNMBText.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.RetryNMBText.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.RetryNMBText.Location = new System.Drawing.Point(132, 254);
			this.RetryNMBText.MaxLength = 0;
			this.RetryNMBText.Name = "RetryNMBText";
			this.RetryNMBText.Size = new System.Drawing.Size(36, 19);
			this.RetryNMBText.TabIndex = 43;
			this.RetryNMBText.Text = "1";
			this.RetryNMBText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// MyNodeText
			//
			this.MyNodeText.AcceptsReturn = true;
			this.MyNodeText.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MyNodeText.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.MyNodeText.Location = new System.Drawing.Point(495, 254);
			this.MyNodeText.MaxLength = 0;
			this.MyNodeText.Name = "MyNodeText";
			this.MyNodeText.Size = new System.Drawing.Size(36, 19);
			this.MyNodeText.TabIndex = 45;
			this.MyNodeText.Text = "1";
			this.MyNodeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// MateNodeText
			//
			this.MateNodeText.AcceptsReturn = true;
			this.MateNodeText.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MateNodeText.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.MateNodeText.Location = new System.Drawing.Point(305, 254);
			this.MateNodeText.MaxLength = 0;
			this.MateNodeText.Name = "MateNodeText";
			this.MateNodeText.Size = new System.Drawing.Size(36, 19);
			this.MateNodeText.TabIndex = 44;
			this.MateNodeText.Text = "2";
			this.MateNodeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// SbNtMskText_1
			//
			this.SbNtMskText_1.AcceptsReturn = true;
			this.SbNtMskText_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SbNtMskText_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.SbNtMskText_1.Location = new System.Drawing.Point(136, 68);
			this.SbNtMskText_1.MaxLength = 0;
			this.SbNtMskText_1.Name = "SbNtMskText_1";
			this.SbNtMskText_1.Size = new System.Drawing.Size(33, 19);
			this.SbNtMskText_1.TabIndex = 7;
			this.SbNtMskText_1.Text = "255";
			this.SbNtMskText_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SbNtMskText_1.WordWrap = false;
			//
			// SbNtMskText_2
			//
			this.SbNtMskText_2.AcceptsReturn = true;
			this.SbNtMskText_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SbNtMskText_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.SbNtMskText_2.Location = new System.Drawing.Point(176, 68);
			this.SbNtMskText_2.MaxLength = 0;
			this.SbNtMskText_2.Name = "SbNtMskText_2";
			this.SbNtMskText_2.Size = new System.Drawing.Size(33, 19);
			this.SbNtMskText_2.TabIndex = 8;
			this.SbNtMskText_2.Text = "255";
			this.SbNtMskText_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SbNtMskText_2.WordWrap = false;
			//
			// SbNtMskText_3
			//
			this.SbNtMskText_3.AcceptsReturn = true;
			this.SbNtMskText_3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SbNtMskText_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.SbNtMskText_3.Location = new System.Drawing.Point(216, 68);
			this.SbNtMskText_3.MaxLength = 0;
			this.SbNtMskText_3.Name = "SbNtMskText_3";
			this.SbNtMskText_3.Size = new System.Drawing.Size(33, 19);
			this.SbNtMskText_3.TabIndex = 9;
			this.SbNtMskText_3.Text = "255";
			this.SbNtMskText_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SbNtMskText_3.WordWrap = false;
			//
			// SbNtMskText_0
			//
			this.SbNtMskText_0.AcceptsReturn = true;
			this.SbNtMskText_0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SbNtMskText_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.SbNtMskText_0.Location = new System.Drawing.Point(94, 68);
			this.SbNtMskText_0.MaxLength = 0;
			this.SbNtMskText_0.Name = "SbNtMskText_0";
			this.SbNtMskText_0.Size = new System.Drawing.Size(33, 19);
			this.SbNtMskText_0.TabIndex = 6;
			this.SbNtMskText_0.Text = "255";
			this.SbNtMskText_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SbNtMskText_0.WordWrap = false;
			//
			// IpAddTextPLC_1
			//
			this.IpAddTextPLC_1.AcceptsReturn = true;
			this.IpAddTextPLC_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddTextPLC_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddTextPLC_1.Location = new System.Drawing.Point(136, 129);
			this.IpAddTextPLC_1.MaxLength = 0;
			this.IpAddTextPLC_1.Name = "IpAddTextPLC_1";
			this.IpAddTextPLC_1.Size = new System.Drawing.Size(33, 19);
			this.IpAddTextPLC_1.TabIndex = 11;
			this.IpAddTextPLC_1.Text = "255";
			this.IpAddTextPLC_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddTextPLC_1.WordWrap = false;
			//
			// IpAddTextPLC_2
			//
			this.IpAddTextPLC_2.AcceptsReturn = true;
			this.IpAddTextPLC_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddTextPLC_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddTextPLC_2.Location = new System.Drawing.Point(176, 129);
			this.IpAddTextPLC_2.MaxLength = 0;
			this.IpAddTextPLC_2.Name = "IpAddTextPLC_2";
			this.IpAddTextPLC_2.Size = new System.Drawing.Size(33, 19);
			this.IpAddTextPLC_2.TabIndex = 12;
			this.IpAddTextPLC_2.Text = "255";
			this.IpAddTextPLC_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddTextPLC_2.WordWrap = false;
			//
			// IpAddTextPLC_3
			//
			this.IpAddTextPLC_3.AcceptsReturn = true;
			this.IpAddTextPLC_3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddTextPLC_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddTextPLC_3.Location = new System.Drawing.Point(216, 129);
			this.IpAddTextPLC_3.MaxLength = 0;
			this.IpAddTextPLC_3.Name = "IpAddTextPLC_3";
			this.IpAddTextPLC_3.Size = new System.Drawing.Size(33, 19);
			this.IpAddTextPLC_3.TabIndex = 13;
			this.IpAddTextPLC_3.Text = "255";
			this.IpAddTextPLC_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddTextPLC_3.WordWrap = false;
			//
			// IpAddTextPLC_0
			//
			this.IpAddTextPLC_0.AcceptsReturn = true;
			this.IpAddTextPLC_0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IpAddTextPLC_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.IpAddTextPLC_0.Location = new System.Drawing.Point(94, 129);
			this.IpAddTextPLC_0.MaxLength = 0;
			this.IpAddTextPLC_0.Name = "IpAddTextPLC_0";
			this.IpAddTextPLC_0.Size = new System.Drawing.Size(33, 19);
			this.IpAddTextPLC_0.TabIndex = 10;
			this.IpAddTextPLC_0.Text = "255";
			this.IpAddTextPLC_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IpAddTextPLC_0.WordWrap = false;
			//
			// PLCdvNoHEXText_0
			//
			this.PLCdvNoHEXText_0.AcceptsReturn = true;
			this.PLCdvNoHEXText_0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PLCdvNoHEXText_0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCdvNoHEXText_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.PLCdvNoHEXText_0.Location = new System.Drawing.Point(295, 209);
			this.PLCdvNoHEXText_0.MaxLength = 0;
			this.PLCdvNoHEXText_0.Name = "PLCdvNoHEXText_0";
			this.PLCdvNoHEXText_0.Size = new System.Drawing.Size(48, 19);
			this.PLCdvNoHEXText_0.TabIndex = 19;
			this.PLCdvNoHEXText_0.Text = "65535";
			this.PLCdvNoHEXText_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// PLCdvNoHEXText_1
			//
			this.PLCdvNoHEXText_1.AcceptsReturn = true;
			this.PLCdvNoHEXText_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCdvNoHEXText_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.PLCdvNoHEXText_1.Location = new System.Drawing.Point(295, 230);
			this.PLCdvNoHEXText_1.MaxLength = 0;
			this.PLCdvNoHEXText_1.Name = "PLCdvNoHEXText_1";
			this.PLCdvNoHEXText_1.Size = new System.Drawing.Size(48, 19);
			this.PLCdvNoHEXText_1.TabIndex = 24;
			this.PLCdvNoHEXText_1.Text = "65535";
			this.PLCdvNoHEXText_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// Text2
			//
			this.Text2.AcceptsReturn = true;
			this.Text2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Text2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Text2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.Text2.Location = new System.Drawing.Point(318, 129);
			this.Text2.MaxLength = 0;
			this.Text2.Name = "Text2";
			this.Text2.Size = new System.Drawing.Size(37, 19);
			this.Text2.TabIndex = 14;
			this.Text2.Text = "65535";
			this.Text2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// PLCdvNoText_0
			//
			this.PLCdvNoText_0.AcceptsReturn = true;
			this.PLCdvNoText_0.BackColor = System.Drawing.SystemColors.Window;
			this.PLCdvNoText_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PLCdvNoText_0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PLCdvNoText_0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCdvNoText_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.PLCdvNoText_0.Location = new System.Drawing.Point(483, 209);
			this.PLCdvNoText_0.MaxLength = 0;
			this.PLCdvNoText_0.Name = "PLCdvNoText_0";
			this.PLCdvNoText_0.ReadOnly = true;
			this.PLCdvNoText_0.Size = new System.Drawing.Size(48, 19);
			this.PLCdvNoText_0.TabIndex = 22;
			this.PLCdvNoText_0.Text = "123456";
			this.PLCdvNoText_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// PLCdvNoText_1
			//
			this.PLCdvNoText_1.AcceptsReturn = true;
			this.PLCdvNoText_1.BackColor = System.Drawing.SystemColors.Window;
			this.PLCdvNoText_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PLCdvNoText_1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PLCdvNoText_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCdvNoText_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.PLCdvNoText_1.Location = new System.Drawing.Point(483, 230);
			this.PLCdvNoText_1.MaxLength = 0;
			this.PLCdvNoText_1.Name = "PLCdvNoText_1";
			this.PLCdvNoText_1.ReadOnly = true;
			this.PLCdvNoText_1.Size = new System.Drawing.Size(48, 19);
			this.PLCdvNoText_1.TabIndex = 27;
			this.PLCdvNoText_1.Text = "123456";
			this.PLCdvNoText_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// Text1
			//
			this.Text1.AcceptsReturn = true;
			this.Text1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
			this.Text1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Text1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Text1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.Text1.Location = new System.Drawing.Point(320, 46);
			this.Text1.MaxLength = 0;
			this.Text1.Name = "Text1";
			this.Text1.ReadOnly = true;
			this.Text1.Size = new System.Drawing.Size(37, 19);
			this.Text1.TabIndex = 79;
			this.Text1.TabStop = false;
			this.Text1.Text = "65535";
			this.Text1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// EthPROComb
			//
			this.EthPROComb.DropDownWidth = 193;
			this.EthPROComb.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.EthPROComb.Location = new System.Drawing.Point(158, 11);
			this.EthPROComb.Name = "EthPROComb";
			this.EthPROComb.Size = new System.Drawing.Size(206, 19);
			this.EthPROComb.TabIndex = 1;
			this.EthPROComb.Text = "三菱PLC MCﾌﾟﾛﾄｺﾙ3Eﾌﾚｰﾑ";
			this.EthPROComb.DropDown += new System.EventHandler(this.EthPROComb_DropDown);
			this.EthPROComb.SelectedIndexChanged += new System.EventHandler(this.EthPROComb_SelectedIndexChanged);
			this.EthPROComb.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.EthPROComb_MouseWheel);
			//
			// PLCdvComb_0
			//
			this.PLCdvComb_0.DropDownWidth = 137;
			this.PLCdvComb_0.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCdvComb_0.Location = new System.Drawing.Point(149, 209);
			this.PLCdvComb_0.Name = "PLCdvComb_0";
			this.PLCdvComb_0.Size = new System.Drawing.Size(142, 19);
			this.PLCdvComb_0.TabIndex = 18;
			//
			// PLCdvComb_1
			//
			this.PLCdvComb_1.DropDownWidth = 137;
			this.PLCdvComb_1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PLCdvComb_1.Location = new System.Drawing.Point(149, 230);
			this.PLCdvComb_1.Name = "PLCdvComb_1";
			this.PLCdvComb_1.Size = new System.Drawing.Size(142, 19);
			this.PLCdvComb_1.TabIndex = 23;
			//
			// Label1_2
			//
			this.Label1_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_2.Location = new System.Drawing.Point(125, 48);
			this.Label1_2.Name = "Label1_2";
			this.Label1_2.Size = new System.Drawing.Size(112, 20);
			this.Label1_2.TabIndex = 87;
			this.Label1_2.Text = "．  ．  ．";
			//
			// Label1_12
			//
			this.Label1_12.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_12.Location = new System.Drawing.Point(126, 126);
			this.Label1_12.Name = "Label1_12";
			this.Label1_12.Size = new System.Drawing.Size(112, 20);
			this.Label1_12.TabIndex = 89;
			this.Label1_12.Text = "．  ．  ．";
			//
			// Label1_3
			//
			this.Label1_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_3.Location = new System.Drawing.Point(125, 68);
			this.Label1_3.Name = "Label1_3";
			this.Label1_3.Size = new System.Drawing.Size(112, 20);
			this.Label1_3.TabIndex = 90;
			this.Label1_3.Text = "．  ．  ．";
			//
			// Label1_5
			//
			this.Label1_5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_5.Location = new System.Drawing.Point(181, 209);
			this.Label1_5.Name = "Label1_5";
			this.Label1_5.Size = new System.Drawing.Size(48, 22);
			this.Label1_5.TabIndex = 91;
			//
			// pictureBox2
			//
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
			this.pictureBox2.Location = new System.Drawing.Point(405, 13);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(97, 23);
			this.pictureBox2.TabIndex = 534;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.WaitOnLoad = true;
			//
			// ProgramNoCB
			//
			this.ProgramNoCB.FormattingEnabled = true;
			this.ProgramNoCB.Items.AddRange(new object[] {
            "P1",
            "P2",
            "P3"});
			this.ProgramNoCB.Location = new System.Drawing.Point(153, 254);
			this.ProgramNoCB.Name = "ProgramNoCB";
			this.ProgramNoCB.Size = new System.Drawing.Size(37, 20);
			this.ProgramNoCB.TabIndex = 537;
			this.ProgramNoCB.Text = "P1";
			//
			// Label1_23
			//
			this.Label1_23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_23.Location = new System.Drawing.Point(72, 258);
			this.Label1_23.Name = "Label1_23";
			this.Label1_23.Size = new System.Drawing.Size(73, 18);
			this.Label1_23.TabIndex = 538;
			this.Label1_23.Text = "プログラムNo.";
			//
			// PC10modeRD
			//
			this.PC10modeRD.AutoSize = true;
			this.PC10modeRD.Location = new System.Drawing.Point(239, 256);
			this.PC10modeRD.Name = "PC10modeRD";
			this.PC10modeRD.Size = new System.Drawing.Size(83, 16);
			this.PC10modeRD.TabIndex = 539;
			this.PC10modeRD.Text = "PC10モード";
			this.PC10modeRD.UseVisualStyleBackColor = true;
			this.PC10modeRD.CheckedChanged += new System.EventHandler(this.PC10modeRD_CheckedChanged);
			//
			// PC10stmodeRD
			//
			this.PC10stmodeRD.AutoSize = true;
			this.PC10stmodeRD.Location = new System.Drawing.Point(328, 256);
			this.PC10stmodeRD.Name = "PC10stmodeRD";
			this.PC10stmodeRD.Size = new System.Drawing.Size(107, 16);
			this.PC10stmodeRD.TabIndex = 540;
			this.PC10stmodeRD.Text = "PC10標準モード";
			this.PC10stmodeRD.UseVisualStyleBackColor = true;
			this.PC10stmodeRD.CheckedChanged += new System.EventHandler(this.PC10stmodeRD_CheckedChanged);
			//
			// Label1_24
			//
			this.Label1_24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1_24.Location = new System.Drawing.Point(277, 176);
			this.Label1_24.Name = "Label1_24";
			this.Label1_24.Size = new System.Drawing.Size(83, 18);
			this.Label1_24.TabIndex = 541;
			this.Label1_24.Text = "8ビット単位";
			//
			// ErrClrComb
			//
			this.ErrClrComb.FormattingEnabled = true;
			this.ErrClrComb.Location = new System.Drawing.Point(217, 89);
			this.ErrClrComb.Name = "ErrClrComb";
			this.ErrClrComb.Size = new System.Drawing.Size(77, 20);
			this.ErrClrComb.TabIndex = 542;
			//
			// label10
			//
			this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label10.Location = new System.Drawing.Point(20, 93);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(197, 17);
			this.label10.TabIndex = 543;
			this.label10.Text = "Ethernet通信異常時保持／クリア設定";
			//
			// label1_dmy
			//
			this.label1_dmy.AutoSize = true;
			this.label1_dmy.Enabled = false;
			this.label1_dmy.Location = new System.Drawing.Point(428, 48);
			this.label1_dmy.Name = "label1_dmy";
			this.label1_dmy.Size = new System.Drawing.Size(41, 12);
			this.label1_dmy.TabIndex = 544;
			this.label1_dmy.Text = "label1";
			this.label1_dmy.Visible = false;
			//
			// frmEtherPal
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
			this.ClientSize = new System.Drawing.Size(545, 282);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.ErrClrComb);
			this.Controls.Add(this.Label1_24);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.PLCDvsetBtn_0);
			this.Controls.Add(this.DecChgBtn_0);
			this.Controls.Add(this.PLCdvComb_1);
			this.Controls.Add(this.PLCdvComb_0);
			this.Controls.Add(this.EthPROComb);
			this.Controls.Add(this.Text1);
			this.Controls.Add(this.PLCdvNoText_1);
			this.Controls.Add(this.PLCdvNoText_0);
			this.Controls.Add(this.Text2);
			this.Controls.Add(this.PLCdvNoHEXText_1);
			this.Controls.Add(this.PLCdvNoHEXText_0);
			this.Controls.Add(this.IpAddTextPLC_1);
			this.Controls.Add(this.IpAddTextPLC_2);
			this.Controls.Add(this.IpAddTextPLC_3);
			this.Controls.Add(this.IpAddTextPLC_0);
			this.Controls.Add(this.SbNtMskText_1);
			this.Controls.Add(this.SbNtMskText_2);
			this.Controls.Add(this.SbNtMskText_3);
			this.Controls.Add(this.SbNtMskText_0);
			this.Controls.Add(this.MateNodeText);
			this.Controls.Add(this.MyNodeText);
			this.Controls.Add(this.RetryNMBText);
			this.Controls.Add(this.Text3);
			this.Controls.Add(this.IpAddText_1);
			this.Controls.Add(this.IpAddText_2);
			this.Controls.Add(this.IpAddText_3);
			this.Controls.Add(this.TxINTVText);
			this.Controls.Add(this.IpAddText_0);
			this.Controls.Add(this.Label1_4);
			this.Controls.Add(this.Label1_7);
			this.Controls.Add(this.Label1_18);
			this.Controls.Add(this.Label1_6);
			this.Controls.Add(this.Label1_16);
			this.Controls.Add(this.Label1_21);
			this.Controls.Add(this.Label1_22);
			this.Controls.Add(this.Label1_19);
			this.Controls.Add(this.Label1_15);
			this.Controls.Add(this.Label1_17);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label1_14);
			this.Controls.Add(this.Label1_13);
			this.Controls.Add(this.Label1_0);
			this.Controls.Add(this.Label1_1);
			this.Controls.Add(this.Label1_11);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.PLCDvsetBtn_1);
			this.Controls.Add(this.DecChgBtn_1);
			this.Controls.Add(this.HnENTBt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1_2);
			this.Controls.Add(this.Label1_12);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.Label1_3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.Label1_5);
			this.Controls.Add(this.ParDtCoLb);
			this.Controls.Add(this.label1_dmy);
			this.Controls.Add(this.Label1_23);
			this.Controls.Add(this.ProgramNoCB);
			this.Controls.Add(this.PC10modeRD);
			this.Controls.Add(this.PC10stmodeRD);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = new System.Drawing.Point(3, 30);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmEtherPal";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ethernet通信、PLC設定";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEtherPal_FormClosing);
			this.Load += new System.EventHandler(this.frmEtherPal_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
