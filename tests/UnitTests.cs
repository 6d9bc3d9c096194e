/*
 * Exercises the main window's unit buttons against a Python process that answers as the unit over
 * the COM3 path, then checks the labels, static fields and messages that the replies produce. The
 * constructor starts that process, waits for it to create COM3, starts the window on port 3 and
 * waits until the opening exchange is idle, so every test begins from the same connected state.
 * Click presses a button and pumps messages until a condition holds, which keeps the assertions
 * from running before the reply is handled. Some tests freeze the process with SIGSTOP to make
 * replies late or missing.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace CyvaRel.Tests
{
	/// <summary>
	/// The jobs that talk to the unit, run against the stand-in unit (stubs/unit) with the unit
	/// file that ships with it, linked as COM3 beside the program.
	/// </summary>
	public class UnitTests : IDisposable
	{
		readonly Process unit;
		readonly frmMAIN form;

		public UnitTests()
		{
			string stubs = Path.GetFullPath(Ui.Dir + "../../../../stubs/unit/");
			// Passes the data file and the COM3 path in Ui.Dir as arguments, so the window finds
			// the port beside the program.
			unit = Process.Start(new ProcessStartInfo("python3", $"\"{stubs}unit.py\" \"{stubs}unit.txt\" \"{Ui.Dir}COM3\"") { UseShellExecute = false });
			Ui.Pump(5000, () => File.Exists(Ui.Dir + "COM3"));
			form = Ui.Start(3);
			// Waits until no request is pending, the mode value is 0 and the read button is
			// enabled, meaning the startup reads have finished.
			Ui.Pump(10000, () => frmMAIN.SlbATCmod == 0 && frmMAIN.UaTXrq[0] == 0 && Ui.Ctl<Button>(form, "TolPalRdBtn").Enabled);
		}

		public void Dispose()
		{
			if (!form.IsDisposed)
			{
				form.Close();
			}
			// A test may leave the process stopped with SIGSTOP, so it is resumed before being
			// killed and waited for.
			Process.Start("kill", "-CONT " + unit.Id).WaitForExit();
			unit.Kill();
			unit.WaitForExit();
			File.Delete(Ui.Dir + "COM3");
		}

		string Text(string name)
		{
			return Ui.Ctl<Control>(form, name).Text;
		}

		void Click(string name, Func<bool> until)
		{
			Ui.Ctl<Button>(form, name).PerformClick();
			// Waits up to 15 seconds. If the condition never holds, the test continues and fails
			// at its assertions.
			Ui.Pump(15000, until);
		}

		[Fact]
		public void StartAndClose_ReadsTheUnitEnablesTheSettings_ClosesThePort()
		{
			// These values come from the unit's replies during startup, since nothing has been
			// clicked yet.
			Assert.Equal(new[] { "0032", "210", "3", "00123456", "0016AC123456" }, new[] { "LblTolType", "lblSoftVer", "lblFPGAVer", "lblselNo", "MacLbl" }.Select(Text));
			Assert.Equal(new[] { "192.168.0.11", "5010", "5011", "2", "3", "4" }, new[] { "LblIPaddTol", "LblIPportTol", "LblIPportPLC", "BroadcDLbC", "RcvDLbC", "SendDLbC" }.Select(Text));
			Assert.Equal("Connected", Text("LblUaTRX"));
			Assert.True(Ui.Ctl<Button>(form, "cmdMon").Enabled);
			Assert.Empty(Ui.Shown);

			// Com1 is private, so reflection is used to check that closing the window closes the
			// port and writes "3" to COMINI.csv.
			var port = (System.IO.Ports.SerialPort)typeof(frmMAIN).GetField("Com1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			Assert.True(port.IsOpen);
			form.Close();
			Assert.False(port.IsOpen);
			Assert.Equal("3,COM port number", File.ReadAllText(frmMAIN.AppDataDir + "/COMINI.csv"));
		}

		[Fact]
		public void ReadUnit_ShowsWhatTheUnitHolds()
		{
			// Starts these two from values the unit does not hold, so the labels can only show 200
			// and 4 if the read replaced them.
			frmMAIN.EthTxItv = 1;
			frmMAIN.SendDataLength = 0;
			Click("TolPalRdBtn", () => Ui.Shown.Count > 0);

			Assert.Equal(new[] { "TOLINE-XM TSE: The unit settings have been read." }, Ui.Shown);
			Assert.Equal("200", Text("lblTxINTV"));
			Assert.Equal("4", Text("SendDLbC"));
		}

		[Fact]
		public void WriteUnit_AfterTheEthernetDialog_UnitKeepsTheNewValues()
		{
			Ui.Handler = f =>
			{
				// Once the octet already reads 77, the handler declines, so the dialog is filled
				// only once.
				if (!(f is frmEtherPal) || !f.Visible || Ui.Ctl<TextBox>(f, "IpAddText_3").Text == "77")
				{
					return false;
				}
				Ui.Ctl<TextBox>(f, "IpAddText_3").Text = "77";
				f.BeginInvoke(new Action(Ui.Ctl<Button>(f, "HnENTBt").PerformClick));
				return true;
			};
			Click("EthSecPBtn", () => Text("LblIPaddTol") == "192.168.0.77");
			Click("Command1", () => Ui.Shown.Count > 0);
			// Clearing the stored word means the later read must bring it back from the unit. Its
			// expected value is 77 × 256 = 19712, with the third octet in the high byte.
			frmMAIN.EthIPadd[1] = 0;
			Click("TolPalRdBtn", () => Ui.Shown.Count > 1);

			Assert.Equal(new[] { "TOLINE-XM TSE: The settings have been written to the unit.\r\nThey take effect when the unit is restarted.", "TOLINE-XM TSE: The unit settings have been read." }, Ui.Shown);
			Assert.Equal(77 * 256, frmMAIN.EthIPadd[1]);
			Assert.Equal("192.168.0.77", Text("LblIPaddTol"));
		}

		[Fact]
		public void Monitor_ShowsTheDataBitsAreasStatusAndFault()
		{
			// Waits for both a data bit to light and a fault to arrive, then pumps briefly so the
			// remaining labels can catch up.
			Click("cmdMon", () => Text("IObitLBL010") == "●" && frmMAIN.TolAbnrmNow != 0);
			Ui.Pump(300);

			Assert.Equal("Monitoring", Text("monilbl"));
			// rx bytes 0x01 0x80 (broadcast), 0x0F ... (receive); tx byte 0xAA.
			Assert.Equal("●○○○○●○●", string.Concat(new[] { "IObitLBL010", "IObitLBL011", "IObitLBL017", "IObitLBL020", "IObitLBL026", "IObitLBL030", "IObitLBL034", "IObitLBL027" }.Select(Text)));
			// Transmit byte 0xAA is 10101010, so bits 0 and 6 show ○ and bits 1 and 7 show ●.
			Assert.Equal("○●○●", string.Concat(new[] { "IObitLBL110", "IObitLBL111", "IObitLBL116", "IObitLBL117" }.Select(Text)));
			Assert.Equal(new[] { Color.Yellow, Color.Pink, Color.Pink, Color.Cyan, Color.FromArgb(210, 210, 210) }, new[] { "IObitLBL020", "IObitLBL030", "IObitLBL050", "IObitLBL140", "IObitLBL060" }.Select(n => Ui.Ctl<Label>(form, n).BackColor));
			Assert.Equal(new[] { Color.Black, Color.Black, Color.Black }, new[] { "IniReady", "Operate", "RUN" }.Select(n => Ui.Ctl<Label>(form, n).ForeColor));
			Assert.Equal(ColorTranslator.FromOle(255), Ui.Ctl<Button>(form, "EmDspBtn").BackColor);

			Click("cmdMon", () => Text("monilbl") == "Stopped");
			Assert.Equal(Color.Gray, Ui.Ctl<Label>(form, "RUN").ForeColor);
		}

		[Fact]
		public void FaultWindowAndClear_ShowTheUnitsFaults_ClearThemAndTheAlarmColour()
		{
			// Monitoring is started until a fault arrives, then stopped, and the test waits for no
			// pending request so the fault window and the clear do not overlap monitor traffic.
			Click("cmdMon", () => frmMAIN.TolAbnrmNow != 0);
			Click("cmdMon", () => frmMAIN.UaTXrq[0] == 0);
			string[] shown = null;
			Ui.Handler = f =>
			{
				if (!(f is frmAlmDisp) || !f.Visible)
				{
					return false;
				}
				shown = new[] { "NowIjou0", "IjouRai0", "IjouRai1", "IjouRai3", "IjouRai4" }.Select(n => Ui.Ctl<Label>(f, n).Text).ToArray();
				f.Close();
				return true;
			};
			Click("EmDspBtn", () => shown != null);
			Click("EmClear", () => Ui.Shown.Count > 0);
			Ui.Pump(300);

			Assert.Equal(new[] { "●E0 Unit fault (ROM, transmission GA, interface)", "1E1 Unit fault (EEPROM)", "2E9 Ethernet error (command)", "4E3 Unit fault (transmission power supply)", "5" }, shown);
			Assert.Equal(new[] { "TOLINE-XM TSE: The unit's current faults have been cleared." }, Ui.Shown);
			// Clearing resets only the current faults. The first history entry is still 1
			// afterwards.
			Assert.Equal(0, frmMAIN.TolAbnrmNow);
			Assert.Equal(1, frmMAIN.TolAbnrmHis[0]);
			Assert.Equal(ColorTranslator.FromOle(13816530), Ui.Ctl<Button>(form, "EmDspBtn").BackColor);
		}

		[Fact]
		public void UnitLateOnceIsReadOnTheRetry_UnitStoppedRaisesTheTimeoutFaultAndAlarm()
		{
			string alarm = null;
			Ui.Handler = f =>
			{
				if (!(f is frmAlmDisp) || !f.Visible)
				{
					return false;
				}
				alarm = Ui.Ctl<Label>(f, "NowIjou10").Text;
				f.Close();
				return true;
			};
			// With the process frozen, the read times out once, which TolUaRXTmCo counts. Resuming
			// the process lets the retry get its reply, so the read succeeds without the alarm.
			Process.Start("kill", "-STOP " + unit.Id).WaitForExit();
			Click("TolPalRdBtn", () => frmMAIN.TolUaRXTmCo > 0);
			Process.Start("kill", "-CONT " + unit.Id).WaitForExit();
			Ui.Pump(15000, () => Ui.Shown.Count > 0 || alarm != null);

			Assert.Equal(new[] { "TOLINE-XM TSE: The unit settings have been read." }, Ui.Shown);
			Assert.Null(alarm);

			// This time the process stays stopped until Dispose, so every retry fails and the EA
			// fault is raised, which is bit 10, 0x400, of TolAbnrmNow.
			Process.Start("kill", "-STOP " + unit.Id).WaitForExit();
			Click("TolPalRdBtn", () => alarm != null);

			Assert.Equal("●EA USB communication error", alarm);
			Assert.Equal(0x400, frmMAIN.TolAbnrmNow & 0x400);
			// TolAbnrmNow is static and would otherwise carry the fault into later tests.
			frmMAIN.TolAbnrmNow = 0;
		}

		[Fact]
		public void ReplyCheck_RejectsBadChecksumWrongLengthAndMisplacedAck()
		{
			var check = typeof(frmMAIN).GetMethod("UaRXanlis", BindingFlags.NonPublic | BindingFlags.Instance);
			// Sets the pending request kind and the received buffer, then calls the private check
			// directly. For kind 19 only the full frame with its matching check characters passes,
			// and a lone ACK is refused. Kind 4 is the reverse.
			Func<int, string, bool> reply = (kind, frame) =>
			{
				frmMAIN.UaTXrq[0] = kind;
				frmMAIN.UaRXbuf = frame;
				return (bool)check.Invoke(form, null);
			};
			try
			{
				Assert.True(reply(19, "\u001BA160012AC5634\u0003DF\r"));
				Assert.False(reply(19, "\u001BA160012AC5634\u0003DE\r"));
				Assert.False(reply(19, "\u001BA160012AC563\u0003AB\r"));
				Assert.False(reply(19, "\u0006"));
				Assert.True(reply(4, "\u0006"));
				Assert.False(reply(4, "\u001BA160012AC5634\u0003DF\r"));
			}
			finally
			{
				frmMAIN.UaTXrq[0] = 0;
			}
			Assert.Equal("0016AC123456", Text("MacLbl"));
		}
	}
}
