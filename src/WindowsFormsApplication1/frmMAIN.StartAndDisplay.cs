/*
 * Sets up the main form at startup and fills its display from INI text files under lang, all read
 * through GetPrivateProfileString. frmMAIN_Load sets control captions from CyvaRel.ini and then
 * calls InitialMain. InitialMain loads error texts, ends the process if another copy holds the
 * named mutex, and checks the configured COM port against Plug and Play device names before
 * connecting. ToLPalDSP copies the current settings into labels and raises SlbDataCHg. SlbDataCgr
 * consumes that flag to recolour the I/O bit dots, and IoLEDbitDSP then writes each bit's state
 * into them. The sb and sb2 buffers are shared by almost every lookup, so each value must be read
 * right after its own call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    public partial class frmMAIN : System.Windows.Forms.Form
    {
		private string iniFileName = "lang\\mldCom.ini";

		/// <summary>
		/// Scratch buffer shared by nearly every lookup in this form. Its Capacity is passed as the
		/// buffer size, so the API cuts off any INI value longer than 1023 characters.
		/// </summary>
		private StringBuilder sb = new StringBuilder(1024);
		/// <summary>
		/// Second scratch buffer, used where two strings are needed at once, such as a message box
		/// text and its caption.
		/// </summary>
		private StringBuilder sb2 = new StringBuilder(1024);
		private string iniFileName_file = "lang\\mldFile.ini";
		private string iniFileName_main = "lang\\mdlMAIN.ini";
		/// <summary>
		/// Each of these holds one error text from the [code] section of mdlMAIN.ini. They are
		/// filled once in InitialMain, and a missing key leaves "null".
		/// </summary>
		private StringBuilder sbe0 = new StringBuilder(1024);
		private StringBuilder sbe1 = new StringBuilder(1024);
		private StringBuilder sbe2 = new StringBuilder(1024);
		private StringBuilder sbe3 = new StringBuilder(1024);
		private StringBuilder sbe6 = new StringBuilder(1024);
		private StringBuilder sbe8 = new StringBuilder(1024);
		private StringBuilder sbe9 = new StringBuilder(1024);
		private StringBuilder sbea = new StringBuilder(1024);
		private StringBuilder sbeb = new StringBuilder(1024);
		private StringBuilder sbee = new StringBuilder(1024);

		/// <summary>
		/// The process may end inside this method before the timers or the port are touched. Only
		/// after the instance check does it start the monitor timer and try the port.
		/// </summary>
		public void InitialMain()
		{
			{
				GetPrivateProfileString("code", "e0", "null", sbe0, Convert.ToUInt32(sbe0.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "e1", "null", sbe1, Convert.ToUInt32(sbe1.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "e2", "null", sbe2, Convert.ToUInt32(sbe2.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "e3", "null", sbe3, Convert.ToUInt32(sbe3.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "e6", "null", sbe6, Convert.ToUInt32(sbe6.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "e8", "null", sbe8, Convert.ToUInt32(sbe8.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "e9", "null", sbe9, Convert.ToUInt32(sbe9.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "ea", "null", sbea, Convert.ToUInt32(sbea.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "eb", "null", sbeb, Convert.ToUInt32(sbeb.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "ee", "null", sbee, Convert.ToUInt32(sbee.Capacity), iniFileName_main);
				// The index of each entry is the hex digit in its key: e0 goes to 0, ea to 10, eb
				// to 11 and ee to 14. Slots with no key (4, 5, 7, 12, 13, 15) hold empty strings,
				// giving 16 entries. Only eb and ee have the literal backslash-r-backslash-n in
				// the INI text turned into real line breaks.
				ERRContent = new string[] { Convert.ToString(sbe0), Convert.ToString(sbe1), Convert.ToString(sbe2), Convert.ToString(sbe3), "", "", Convert.ToString(sbe6), "", Convert.ToString(sbe8), Convert.ToString(sbe9), Convert.ToString(sbea), Convert.ToString(sbeb).Replace("\\r\\n", "\r\n"), "", "", Convert.ToString(sbee).Replace("\\r\\n", "\r\n"), "" };
				// A second copy exits here with code 0, before any timer or port is set up.
				if (PrevInstance())
				{
					Environment.Exit(0);
				}

				tmrRcvTimeout.Interval = 200;
				tmrRedrawMon.Enabled = true;
				LoadCom(AppDataDir + ComFile);
				// ComChk returns 0 when the configured port number is not among the device names.
				// The error flag is then set and no connection is attempted.
				if (ComChk() == 0)
				{
					ComPtErF = 1;
				}
				else
				{
					ComPtErF = 0;
					ComConn();
				}
			}
		}

		/// <summary>
		/// The static reference keeps the mutex object reachable after PrevInstance returns.
		/// </summary>
		private static System.Threading.Mutex PrevInstanceMutex;

		public bool PrevInstance()
		{
			bool PrevInstance;
			// The name is shared between processes, so every copy of the program opens the same
			// kernel object.
			var mutex = new System.Threading.Mutex(false, "frmMAIN");
			// A timeout of 0 makes WaitOne return at once. False means some other owner already
			// holds the mutex.
			if (!mutex.WaitOne(0, false))
			{
				PrevInstance = true;
			}
			else
			{
				PrevInstance = false;
			}
			// The mutex stays open for the rest of this process's lifetime, so a copy started
			// later finds the name taken.
			GC.KeepAlive(mutex);
			PrevInstanceMutex = mutex;
			return PrevInstance;
		}

		private int ComChk()
		{
			string devK;
			int ComChk;
			// The single & evaluates both sides, so Com1chk runs every time. When Com1chk returns
			// true or UaTRXFlg is non-zero, the device search is skipped and the result is 1.
			if (!Com1chk() & UaTRXFlg == 0)
			{
				// DlgPtext is rebuilt from scratch on this path, so it lists only the devices
				// found in this call.
				DlgPtext = "";
				ComChk = 0;
				// GetDevNames returns null rather than an empty array when nothing matches. In
				// that case the loop is skipped and the result stays 0.
				string[] Olddevnames = GetDevNames();
				if (Olddevnames != null)
				{
					foreach (string devnameX in Olddevnames)
					{
						// The port number is taken from the last four characters of the device
						// name. "(COM3)" gives "OM3)", "(COM12)" gives "M12)" and "(COM123)"
						// gives "123)", so the digits before ")" are used.
						devK = VBStrings.Right(devnameX, 4);
						// For "OM3)" the name starts with "OM", so only character 3, "3", is kept.
						if (VBStrings.Left(devK, 2) == "OM")
						{
							devK = VBStrings.Mid(devK, 3, 1);
						}
						else if (VBStrings.Left(devK, 1) == "M")
						{
							// For "M12)" characters 2 and 3 are kept, giving "12".
							devK = VBStrings.Mid(devK, 2, 2);
						}
						else
						{
							// For "123)" the first three characters are kept, giving "123".
							devK = VBStrings.Left(devK, 3);
						}

						// Each matching device name is added with a blank line after it, whether
						// or not it is the configured port.
						DlgPtext = DlgPtext + devnameX + "\r\n\r\n";
						// A match on any device sets the result to 1. Later devices do not clear
						// it.
						if (ComPortNum == int.Parse(devK))
						{
							ComChk = 1;
						}
					}
				}
			}
			else
			{
				ComChk = 1;
				GetPrivateProfileString("code", "text1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "text2", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_main);
				// The port message (text1, the port number, text2) is added only when DlgPtext
				// does not already end in "*\r\n". text2 gets the same backslash-r-backslash-n
				// expansion as the error texts.
				if (VBStrings.Right(DlgPtext, 3) != "*\r\n")
					DlgPtext = "\r\n" + DlgPtext + Convert.ToString(sb) + ComPortNum.ToString() + Convert.ToString(sb2).Replace("\\r\\n", "\r\n");
			}

			if (ComChk == 0)
			{
				// ComOVLini(0) is called only on the failure path, before 0 is returned.
				ComOVLini(0);
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Lists the names of Plug and Play entities whose name contains a COM port designation, in
		/// the order WMI returns them. It needs a reference to System.Management.
		/// </summary>
		public static string[] GetDevNames()
		{
			var foundDevices = new System.Collections.ArrayList();

			// "COM(1+3桁以下)”だけ抽出するために、正規表現オブジェクトを作る。
			var expr = new System.Text.RegularExpressions.Regex("(COM[1-9][0-9]?[0-9]?)");
			// This queries every instance of Win32_PnPEntity, not just serial ports. The regex
			// then picks out the wanted names.
			var pnpEntityClass = new System.Management.ManagementClass("Win32_PnPEntity");
			System.Management.ManagementObjectCollection pnpEntityObjCol = pnpEntityClass.GetInstances();
			foreach (System.Management.ManagementObject item in pnpEntityObjCol)
			{
				// Some entities have no Name value. They are skipped so that ToString is never
				// called on null.
				var nameObj = item.GetPropertyValue("Name");
				if (nameObj == null)
				{
					continue;
				}
				string nameStr = nameObj.ToString();
				// The pattern is not anchored, so it matches inside longer names such as "USB
				// Serial Port (COM4)". "COM0" does not match, because the first digit must be 1 to
				// 9.
				if (expr.IsMatch(nameStr))
				{
					foundDevices.Add(nameStr);
				}
			}

			if (foundDevices.Count > 0)
			{
				// The ArrayList is copied into a string array of exactly the same length, keeping
				// its order.
				var returnStrings = new string[foundDevices.Count];
				int i = 0;
				foreach (var foundDeviceName in foundDevices)
					returnStrings[i++] = foundDeviceName.ToString();
				return returnStrings;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copies the current settings into the display labels. Texts that depend on a mode are
		/// looked up in mdlMAIN.ini, so they follow the chosen language file.
		/// </summary>
		public void ToLPalDSP()
		{
			BroadcDLbC.Text = BCDataLength.ToString();
			RcvDLbC.Text = RcvDataLength.ToString();
			SendDLbC.Text = SendDataLength.ToString();
			SlErrTime.Text = SlaveErrTime.ToString();
			UnitADD.Text = AddressVr.ToString();

			string TmptStr;
			// 0 selects "1_4", 1 selects "1_2" and 2 selects "std". Any other value, negative ones
			// included, selects "2times".
			switch (ToltypeVr)
			{
				case 0:
					{
						GetPrivateProfileString("code", "1_4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						TmptStr = Convert.ToString(sb);
						break;
					}

				case 1:
					{
						GetPrivateProfileString("code", "1_2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						TmptStr = Convert.ToString(sb);
						break;
					}

				case 2:
					{
						GetPrivateProfileString("code", "std", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						TmptStr = Convert.ToString(sb);
						break;
					}

				default:
					{
						GetPrivateProfileString("code", "2times", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						TmptStr = Convert.ToString(sb);
						break;
					}
			}

			TRxType.Text = TmptStr;
			// 0 shows the "clr" text. Any other value shows "hozi".
			if (EthComKpCl == 0)
			{
				GetPrivateProfileString("code", "clr", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				ErrClrlbl.Text = Convert.ToString(sb);
			}
			else
			{
				GetPrivateProfileString("code", "hozi", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				ErrClrlbl.Text = Convert.ToString(sb);
			}

			// Setting this flag makes the next SlbDataCgr call recolour the bit dots for the new
			// lengths.
			SlbDataCHg = 1;

			lblTxINTV.Text = EthTxItv.ToString();
			LblIPaddTol.Text = IpAddSbAr[0].ToString() + "." + IpAddSbAr[1].ToString() + "." + IpAddSbAr[2].ToString() + "." + IpAddSbAr[3].ToString();
			LblSbNtMsk.Text = SbNtMskSbAr[0].ToString() + "." + SbNtMskSbAr[1].ToString() + "." + SbNtMskSbAr[2].ToString() + "." + SbNtMskSbAr[3].ToString();
			LblIPaddPLC.Text = IpAddSbArPLC[0].ToString() + "." + IpAddSbArPLC[1].ToString() + "." + IpAddSbArPLC[2].ToString() + "." + IpAddSbArPLC[3].ToString();
			LblIPportTol.Text = EthIPport.ToString();
			LblIPportPLC.Text = EthIPportPLC.ToString();
			// The protocol choice also picks the scale for the timeout shown. With EthTmout = 400,
			// protocol 0 displays 100 (×0.25), while 2 and every other value display 4 (×0.01).
			if (EthProtSel == 2)
			{
				GetPrivateProfileString("code", "jtekt", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				EthPROTlbl.Text = Convert.ToString(sb);
				LblTMout.Text = (EthTmout * 0.01).ToString();
			}
			else if (EthProtSel == 0)
			{
				GetPrivateProfileString("code", "mitsubishi", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				EthPROTlbl.Text = Convert.ToString(sb);
				LblTMout.Text = (EthTmout * 0.25).ToString();
			}
			else
			{
				GetPrivateProfileString("code", "omron", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				EthPROTlbl.Text = Convert.ToString(sb);
				LblTMout.Text = (EthTmout * 0.01).ToString();
			}

			// Bit 0 of ToLnPalChgFl enables Command1 and colours it, and bit 1 colours FileWBtn. A
			// value of 3 does both. This method only sets these colours and never restores the old
			// ones.
			if ((ToLnPalChgFl & 1) != 0)
			{
				if (!Command1.Enabled)
				{
					Command1.Enabled = true;
				}

				Command1.BackColor = ColorTranslator.FromOle(3315450);
			}

			if ((ToLnPalChgFl & 2) != 0)
			{
				FileWBtn.BackColor = ColorTranslator.FromOle(3315450);
			}

			TolFlcansBtn.Visible = false;
		}

		/// <summary>
		/// Does nothing unless ToLPalDSP has raised SlbDataCHg. The flag is cleared before any
		/// drawing, so each raise causes one redraw.
		/// </summary>
		public void SlbDataCgr()
		{
			int TmpAr = 0;
			int LimtAr;
			if (SlbDataCHg != 0)
			{
				SlbDataCHg = 0;
				{
					// Rows 0 to 13 on both sides (index 0 and 1), eight dots each, are reset to
					// grey with no text. This holds whatever the current lengths are.
					int ClrEndAr = TmpAr + 14;
					for (int CntAr = TmpAr; CntAr < ClrEndAr; CntAr++)
					{
						for (int CntAr2 = 0; CntAr2 < 2; CntAr2++)
						{
							int CntAr4 = 0;
							while (CntAr4 < 8)
							{
								try
								{
									IObitDot[CntAr2, CntAr, CntAr4].BackColor = Color.FromArgb(210, 210, 210);
								}
								catch (Exception)
								{
								}

								IObitDot[CntAr2, CntAr, CntAr4].Text = "";
								CntAr4 += 1;
							}
						}
					}
				}

				// If either the send or the receive length is zero, nothing is coloured. Only the
				// bit texts are refreshed.
				if (SendDataLength == 0 | RcvDataLength == 0)
				{
					IoLEDbitDSP();
					return;
				}

				// Side 0 holds the broadcast bytes first, in yellow, and the receive bytes follow
				// them, in pink. With BCDataLength = 2 and RcvDataLength = 4, rows 0 to 1 are
				// yellow and rows 2 to 5 are pink.
				if (BCDataLength != 0)
				{
					for (int CntAr = 0; CntAr < BCDataLength; CntAr++)
					{
						for (int CntAr4 = 0; CntAr4 < 8; CntAr4++)
						{
							IObitDot[0, CntAr, CntAr4].BackColor = Color.Yellow;
							GetPrivateProfileString("code", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
							IObitDot[0, CntAr, CntAr4].Text = Convert.ToString(sb);
						}
					}

					// TmpAr stays 0 when there are no broadcast bytes, so the receive bytes then
					// start at row 0.
					TmpAr = BCDataLength;
				}

				LimtAr = TmpAr + RcvDataLength;
				{
					int RcvEndAr = LimtAr;
					for (int CntAr = TmpAr; CntAr < RcvEndAr; CntAr++)
					{
						for (int CntAr4 = 0; CntAr4 < 8; CntAr4++)
						{
							IObitDot[0, CntAr, CntAr4].BackColor = Color.Pink;
							GetPrivateProfileString("code", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
							IObitDot[0, CntAr, CntAr4].Text = Convert.ToString(sb);
						}
					}

					// Send bytes go on side 1 from row 0, in cyan, with no offset. With
					// SendDataLength = 3, rows 0 to 2 are cyan and the rest stay grey.
					for (int CntAr = 0; CntAr < SendDataLength; CntAr++)
					{
						for (int CntAr4 = 0; CntAr4 < 8; CntAr4++)
						{
							IObitDot[1, CntAr, CntAr4].BackColor = Color.Cyan;
							GetPrivateProfileString("code", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
							IObitDot[1, CntAr, CntAr4].Text = Convert.ToString(sb);
						}
					}
				}

				// The dot texts set above are placeholders. IoLEDbitDSP rewrites each one from the
				// live buffers.
				IoLEDbitDSP();
			}
		}

		/// <summary>
		/// Writes the state of each bit into its dot's text and leaves the colours as they are. Bit
		/// n of a byte goes to column n.
		/// </summary>
		public void IoLEDbitDSP()
		{
			int UnitData;
			int Dspbit;
			// UnitSTdsp runs first and TolfrmDSP runs last, so both are refreshed on every call.
			UnitSTdsp();

			// 基本転送領域
			for (int CntAr = 0; CntAr < BCDataLength; CntAr++)
			{
				// The mask doubles from 1 up to 128. A byte of 0x05 therefore marks columns 0 and
				// 2 with "kuromaru" and the other six with "shiromaru".
				UnitData = ToLDtRxBf[CntAr];
				Dspbit = 1;
				for (int CntAr2 = 0; CntAr2 < 8; CntAr2++)
				{
					if ((UnitData & Dspbit) != 0)
					{
						GetPrivateProfileString("code", "kuromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						IObitDot[0, CntAr, CntAr2].Text = Convert.ToString(sb);
					}
					else
					{
						GetPrivateProfileString("code", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						IObitDot[0, CntAr, CntAr2].Text = Convert.ToString(sb);
					}

					Dspbit = Dspbit * 2;
				}
			}

			// 受信転送領域
			for (int CntAr = 0; CntAr < RcvDataLength; CntAr++)
			{
				// Receive bytes sit in ToLDtRxBf right after the broadcast bytes, so both the
				// buffer index and the row are offset by BCDataLength.
				UnitData = ToLDtRxBf[BCDataLength + CntAr];
				Dspbit = 1;
				for (int CntAr2 = 0; CntAr2 < 8; CntAr2++)
				{
					if ((UnitData & Dspbit) != 0)
					{
						GetPrivateProfileString("code", "kuromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						IObitDot[0, CntAr + BCDataLength, CntAr2].Text = Convert.ToString(sb);
					}
					else
					{
						GetPrivateProfileString("code", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						IObitDot[0, CntAr + BCDataLength, CntAr2].Text = Convert.ToString(sb);
					}

					Dspbit = Dspbit * 2;
				}
			}

			// 送信転送領域
			for (int CntAr = 0; CntAr < SendDataLength; CntAr++)
			{
				// Send bytes come from a separate buffer, ToLDtTxBf, starting at index 0.
				UnitData = ToLDtTxBf[CntAr];
				Dspbit = 1;
				for (int CntAr2 = 0; CntAr2 < 8; CntAr2++)
				{
					if ((UnitData & Dspbit) != 0)
					{
						GetPrivateProfileString("code", "kuromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						IObitDot[1, CntAr, CntAr2].Text = Convert.ToString(sb);
					}
					else
					{
						GetPrivateProfileString("code", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						IObitDot[1, CntAr, CntAr2].Text = Convert.ToString(sb);
					}

					Dspbit = Dspbit * 2;
				}
			}

			TolfrmDSP();
		}

		/// <summary>
		/// Returns true only for a non-empty string in which every character is 0 to 9, a to f or A
		/// to F. "1F" passes, while "0x1F" and "-1" fail.
		/// </summary>
		public bool IsHex(string Value)
		{
			if (string.IsNullOrEmpty(Value))
			{
				return false;
			}
			else
			{
				foreach (char c in Value)
				{
					if (Uri.IsHexDigit(c) == false)
					{
						return false;
					}
				}

				return true;
			}
		}

		/// <summary>
		/// Returns true when every character is a decimal digit. Empty input and the first
		/// non-digit each show one warning box (mess1 with caption error1) and return false.
		/// char.IsDigit accepts any Unicode decimal digit, such as full-width ones. Signs and
		/// separators fail, so "-5" and "1,000" are rejected.
		/// </summary>
		public bool IsDigitSt(string Value)
		{
			if (Value.Length == 0)
			{
				GetPrivateProfileString("code", "mess1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_main);
				MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			else
			{
				for (int ValueAr = 0; ValueAr < Value.Length; ValueAr++)
				{
					if (char.IsDigit(Value, ValueAr) == false)
					{
						GetPrivateProfileString("code", "mess1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_main);
						GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_main);
						MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}

				return true;
			}
		}

		public int SlbTESTdt = 0;
		public int TolTESTdt = 0;
		public int TESTar = 0;
		/// <summary>
		/// Caption file read from the "desingner" section in frmMAIN_Load. The other lookups in
		/// this form use mdlMAIN.ini.
		/// </summary>
		private string iniFileName_sptl = "lang\\CyvaRel.ini";
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Moves label2 and label3 into the PiUaTRX container after the designer has placed them.
		/// </summary>
		public frmMAIN()
		{
			InitializeComponent();
			PiUaTRX.Controls.Add(label2);
			// The label's old position was relative to its former container. Subtracting the
			// panel's offset keeps it at the same spot, so a Top of 120 inside a panel at Top 100
			// becomes 20.
			label2.Top = label2.Top - label2.Parent.Top;
			label2.Left = label2.Left - label2.Parent.Left;
			PiUaTRX.Controls.Add(label3);
			label3.Top = label3.Top - label3.Parent.Top;
			label3.Left = label3.Left - label3.Parent.Left;
		}

		private void frmMAIN_Load(object sender, EventArgs e)
		{
			// A key missing from the caption file leaves the literal text "null" on its control.
			GetPrivateProfileString("desingner", "lab6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label6.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab8", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label8.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label10.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "inir", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			IniReady.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab12", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label12.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab13", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label13.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab14", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label14.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab15", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label15.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab16", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label16.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab17", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label17.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab18", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label18.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab19", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label19.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab21", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label21.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab46", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label46.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab53", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label53.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab54", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label54.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab60", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label60.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab173", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label173.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab175", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label175.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab185", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label185.Text = Convert.ToString(sb);
			// The keys lab126, lab125 and lab124 go to label26, label25 and label24.
			GetPrivateProfileString("desingner", "lab126", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label26.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab125", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label25.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab188", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label188.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab124", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label24.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "slerr", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			SlaveErr.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "opper", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			Operate.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "run", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			RUN.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "trx", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			TRxType.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab192", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label192.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab191", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label191.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab190", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label190.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "cmdtool", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			cmdToolPref.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "tolpal", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			TolPalRdBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "com1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			Command1.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ethsec", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			EthSecPBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "cmdmon", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			cmdMon.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "emdsp", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			EmDspBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "tolcone", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			TolConeBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "coslbl", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			GetPrivateProfileString("desingner", "cosmsg", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			GetPrivateProfileString("desingner", "ethport", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			EthPROTlbl.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lblua", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			LblUaTRX.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "filew", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			FileWBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "filer", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			FileRBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "filename1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			CommonDialog1Open.FileName = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "filter1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			CommonDialog1Open.Filter = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "title1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			CommonDialog1Open.Title = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lbltx", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			LBLTXstr.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "filename2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			saveFileDialog1.FileName = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "filter2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			saveFileDialog1.Filter = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "title2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			saveFileDialog1.Title = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lblbr", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			LBLBRstr.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lblrx", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			LBLRXstr.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "errclr", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			ErrClrlbl.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "tolflcans", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			TolFlcansBtn.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "emclear", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			EmClear.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "monilbl", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			monilbl.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "toho", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			label2.Text = Convert.ToString(sb);
			// The window title is the caption text, two spaces, then AppVerText.
			GetPrivateProfileString("desingner", "title", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			Text = Convert.ToString(sb) + "  " + AppVerText;
			// A second instance ends inside InitialMain, so none of the later steps run for it.
			// The loop below walks IObitDot, so whatever fills that array must already have run
			// among these calls.
			InitialMain();
			IObitDarray();
			LBLclDarray();
			InFileRead();
			ComOVLini(0);
			// This single lookup is reused to set every dot.
			GetPrivateProfileString("desingner", "shiromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			// A foreach over a rectangular array visits every element, so every dot on both sides
			// is set. This text comes from the caption file, whereas SlbDataCgr and IoLEDbitDSP
			// read the same key from mdlMAIN.ini.
			foreach (Label DotLbl in IObitDot)
			{
				DotLbl.Text = Convert.ToString(sb); // 白丸
			}
		}

		/// <summary>
		/// Puts the 28 labels LBLcl0 to LBLcl27 into LBLclAr in that order, so index i is LBLcl i.
		/// Each call replaces the array.
		/// </summary>
		private void LBLclDarray()
		{
			Label[] LblclTmp = { LBLcl0, LBLcl1, LBLcl2, LBLcl3, LBLcl4, LBLcl5, LBLcl6, LBLcl7, LBLcl8, LBLcl9, LBLcl10, LBLcl11, LBLcl12, LBLcl13, LBLcl14, LBLcl15, LBLcl16, LBLcl17, LBLcl18, LBLcl19, LBLcl20, LBLcl21, LBLcl22, LBLcl23, LBLcl24, LBLcl25, LBLcl26, LBLcl27 };
			LBLclAr = LblclTmp;
		}
    }
}
