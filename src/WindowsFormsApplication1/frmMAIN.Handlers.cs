using System.IO.Ports;
using System.Windows.Forms;
using System;
using System.Drawing;

namespace WindowsFormsApplication1
{	
	public partial class frmMAIN : System.Windows.Forms.Form
	{
		/// <summary>
		/// IObitLBL row, byte 1..14, bit 0..7 goes to IObitDot[row, byte - 1, bit].
		/// </summary>
		private void IObitDarray()
		{
			IObitDot = new Label[2, 14, 8];
			for (int Row = 0; Row < 2; Row++)
			{
				for (int ByteAr = 0; ByteAr < 14; ByteAr++)
				{
					for (int BitAr = 0; BitAr < 8; BitAr++)
					{
						IObitDot[Row, ByteAr, BitAr] = (Label)Controls.Find("IObitLBL" + Row + (ByteAr + 1) + BitAr, true)[0];
					}
				}
			}
		}

		public void InFileRead()
		{
			FileText.Text = LoadPref(AppDataDir + PrefFile);
		}

		public bool Com1chk()
		{
			return Com1.IsOpen;
		}

		/// <summary>
		/// The not-connected state: nothing queued, the automatic sequence idle, the display mode
		/// set to DspMode, and the controls that need the unit disabled until SlbATCjob enables
		/// them again.
		/// </summary>
		public void ComOVLini(int DspMode)
		{
			Array.Clear(UaTXrq, 0, UaTXrq.Length);
			UaPRTmd = 0;
			SlbATCmod = 0;
			if (!Com1chk())
			{
				UaTRXFlg = 0;
			}
			if (ToLnDSPmode != DspMode)
			{
				cmdMon_Click(cmdMon, EventArgs.Empty);
			}
			TolPalRdBtn.Enabled = false;
			cmdMon.Enabled = false;
			EmClear.Enabled = false;
			GetPrivateProfileString("desingner", "lblua", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			LblUaTRX.Text = Convert.ToString(sb);
			LblUaTRX.BackColor = Color.Orange;
		}

		public void SetingEna()
		{
			TolPalRdBtn.Enabled = true;
		}

		/// <summary>
		/// Protocol 2 needs unit software 0 (not read yet) or 200 and up, the same rule as the
		/// protocol list of frmEtherPal.
		/// </summary>
		public bool XMSoftVCheck()
		{
			if (EthProtSel == 2 && TolSoftVer != 0 && TolSoftVer < 200)
			{
				GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
				MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			return true;
		}

		public void MonPalDtDSP()
		{
			LblTolType.Text = TolType.ToString("X4");
			lblSoftVer.Text = TolSoftVer.ToString();
			lblFPGAVer.Text = FPGAVer.ToString();
			lblselNo.Text = SirNumb[0].ToString("X4") + SirNumb[1].ToString("X4");
		}

		private void tmrRedrawMon_Tick(object sender, EventArgs e)
		{
			// A port that ComConn has just opened: the start-up read, then SlbATCjob's sequence.
			if (UaTRXFlg == 1 && UaTXrq[0] == 0)
			{
				UaTXrq[0] = 16;
				UaTXrq[1] = 19;
				UaTXrq[2] = 24;
				SlbATCmod = 2;
				GetPrivateProfileString("code", "lblua2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
				LblUaTRX.Text = Convert.ToString(sb);
				LblUaTRX.BackColor = Color.LightGreen;
			}
			// The monitor's periodic request of DoCom, every fifth tick while nothing is queued.
			TolUatxTM++;
			if (ToLnDSPmode == 1 && TolUatxTM >= 5 && UaTXrq[0] == 0)
			{
				TolUatxTM = 0;
				TolUatxRQ = 1;
			}
			if (!threadOPEN)
			{
				DoCom();
			}
			if (LEDReDspFLG)
			{
				LEDReDspFLG = false;
				ToLPalDSP();
			}
			if (ToLnDSPmode == 1)
			{
				SlbDataCgr();
				IoLEDbitDSP();
			}
			if (TolAbnrmNow != 0)
			{
				EmDspBtn.BackColor = ColorTranslator.FromOle(255);
			}
		}

		private void tmrRcvTimeout_Tick(object sender, EventArgs e)
		{
			// Mono never raises DataReceived, so there the bytes waiting on the port are read here.
			if (Type.GetType("Mono.Runtime") != null && Com1.IsOpen && Com1.BytesToRead > 0)
			{
				Com1_DataReceived(Com1, null);
			}
			TolUaRXTmO++;
		}

		/// <summary>
		/// Gathers a reply in UaRXbuf: a lone ACK, or ESC 'A' up to the closing CR. RcvStep 2
		/// hands the whole frame to DoCom.
		/// </summary>
		private void Com1_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			string RxStr = Com1.ReadExisting();
			if (RcvStep == 0)
			{
				UaRXbuf = "";
				RcvStep = 1;
			}
			UaRXbuf += RxStr;
			if (UaRXbuf.StartsWith("\u0006") || UaRXbuf.EndsWith("\r"))
			{
				RcvStep = 2;
			}
		}

		private void frmMAIN_FormClosing(object sender, FormClosingEventArgs e)
		{
			CloseComPort();
			SaveCom(AppDataDir + ComFile);
		}

		/// <summary>
		/// Shows the ports found and asks for a port number. A new number is kept in COMINI.csv
		/// and connected as at start; mess4 shows once the unit has been read.
		/// </summary>
		private void cmdToolPref_Click(object sender, EventArgs e)
		{
			ComChk();
			GetPrivateProfileString("desingner", "cmdtool", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			string PortStr = Microsoft.VisualBasic.Interaction.InputBox(DlgPtext, Convert.ToString(sb), ComPortNum.ToString());
			if (!IsDigitSt(PortStr))
			{
				return;
			}
			ComPortNum = int.Parse(PortStr);
			SaveCom(AppDataDir + ComFile);
			CloseComPort();
			ComOVLini(0);
			TolComCfl = 3;
			ComPtErF = 1 - ComChk();
			if (ComPtErF == 0)
			{
				ComConn();
			}
		}

		/// <summary>
		/// Reads the slave and Ethernet settings; the kind-24 reply shows them and mess1.
		/// </summary>
		private void TolPalRdBtn_Click(object sender, EventArgs e)
		{
			int RqAr = Array.IndexOf(UaTXrq, 0);
			UaTXrq[RqAr] = 21;
			UaTXrq[RqAr + 1] = 24;
			TolComCfl = 1;
		}

		/// <summary>
		/// Writes the settings to the unit; its ACK shows mess2.
		/// </summary>
		private void Command1_Click(object sender, EventArgs e)
		{
			if (UaTRXFlg == 0)
			{
				return;
			}
			UaTXrq[Array.IndexOf(UaTXrq, 0)] = 4;
			TolComCfl = 2;
			ToLnPalChgFl = ToLnPalChgFl & ~1;
			Command1.BackColor = Color.FromArgb(210, 210, 210);
		}

		private void EthSecPBtn_Click(object sender, EventArgs e)
		{
			CyvaRel.frmEtherPal frmEth = new CyvaRel.frmEtherPal();
			frmEth.ShowDialog();
		}

		/// <summary>
		/// Monitor on (ToLnDSPmode 1: DoCom polls 18, 15 and 17, the tick redraws the dots) or off.
		/// </summary>
		private void cmdMon_Click(object sender, EventArgs e)
		{
			ToLnDSPmode = ToLnDSPmode == 1 ? 0 : 1;
			GetPrivateProfileString("code", "cmdmon" + ToLnDSPmode, "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			cmdMon.Text = Convert.ToString(sb);
			GetPrivateProfileString("code", "monilbl" + ToLnDSPmode, "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
			monilbl.Text = Convert.ToString(sb);
			UnitSTdsp();
		}

		private void EmDspBtn_Click(object sender, EventArgs e)
		{
			CyvaRel.frmAlmDisp frmAlm = new CyvaRel.frmAlmDisp();
			frmAlm.ShowDialog();
		}

		private void FileWBtn_Click(object sender, EventArgs e)
		{
			if (saveFileDialog1.ShowDialog() == DialogResult.OK && SavePref(saveFileDialog1.FileName) != "")
			{
				ToLnPalChgFl = ToLnPalChgFl & ~2;
				FileWBtn.BackColor = Color.FromArgb(210, 210, 210);
			}
		}

		private void FileRBtn_Click(object sender, EventArgs e)
		{
			if (CommonDialog1Open.ShowDialog() == DialogResult.OK)
			{
				string FileNm = LoadPref(CommonDialog1Open.FileName);
				if (FileNm != "")
				{
					FileText.Text = FileNm;
				}
			}
		}
	}
}
