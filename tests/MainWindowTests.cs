/*
 * Drives the main window with no unit attached, using the same clicks and dialogs a user would,
 * and checks the texts, colours, static settings and files that result. Each test starts the
 * window with Ui.Start on a port number. It sets Ui.Handler to answer whatever dialog a click
 * opens, then compares Ui.Shown against the messages it expects. Settings live both in static
 * fields of frmMAIN and in CSV files under frmMAIN.AppDataDir, so tests that change a static put
 * it back in a finally block. Dispose closes the window and removes the COM* files the tests
 * create.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace CyvaRel.Tests
{
	/// <summary>The jobs that need no unit, each run from the main window as a user runs it.</summary>
	public class MainWindowTests : IDisposable
	{
		/// <summary>
		/// Set by each test. Dispose closes it, so a test that closes the window itself sets it to
		/// null to avoid a second close.
		/// </summary>
		frmMAIN form;

		public void Dispose()
		{
			form?.Close();
			// Tests write empty COMn files into Ui.Dir, and a leftover one would change what the
			// next Ui.Start finds.
			foreach (var com in Directory.GetFiles(Ui.Dir, "COM*"))
			{
				File.Delete(com);
			}
		}

		[Fact]
		public void Start_ShowsTextsDotsAndVersion_NotConnectedWhenPortAbsent()
		{
			form = Ui.Start(1);

			Assert.Equal("Unit support tool  Ver 1.0.0", form.Text);
			Assert.Equal("Support tool settings", Ui.Ctl<Button>(form, "cmdToolPref").Text);
			// Builds the 2 × 14 × 8 = 224 bit label names by plain concatenation, for example row
			// 1, byte 14, bit 7 gives "IObitLBL1147". Bits only go up to 7, so the names cannot
			// collide.
			var dots = Enumerable.Range(0, 2).SelectMany(r => Enumerable.Range(1, 14).SelectMany(b => Enumerable.Range(0, 8).Select(i => Ui.Ctl<Label>(form, "IObitLBL" + r + b + i))));
			Assert.All(dots, d => Assert.Equal("○", d.Text));
			Assert.Equal("Disconnected", Ui.Ctl<Label>(form, "LblUaTRX").Text);
			Assert.False(Ui.Ctl<Button>(form, "TolPalRdBtn").Enabled);
			Assert.Equal("192.168.0.10", Ui.Ctl<Label>(form, "LblIPaddTol").Text);
			// With no COM1 file present, starting up raises no message at all.
			Assert.Empty(Ui.Shown);
		}

		[Fact]
		public void Start_PortListedButNotOpening_WarnsMess19()
		{
			// Unlike the previous test, a COM7 file now exists before Ui.Start(7), and the
			// expected result is the could-not-open warning.
			File.WriteAllText(Ui.Dir + "COM7", "");
			form = Ui.Start(7);

			Assert.Equal(new[] { "Connection error: The COM port could not be opened. Check the port in the support tool settings." }, Ui.Shown);
		}

		[Fact]
		public void ToolSettings_TypedPortIsKeptAndConnected()
		{
			File.WriteAllText(Ui.Dir + "COM12", "");
			form = Ui.Start(1);
			string prompt = null;
			// The exact-type check picks the plain input box rather than a derived dialog. The
			// assignment inside "!= null" records the prompt label's text as part of the same
			// condition, and then 12 is typed and OK pressed.
			Ui.Handler = f => f.GetType() == typeof(Form) && (prompt = Ui.Find<Label>(f, l => true).Text) != null && Ui.Enter(f, "12", "OK");

			Ui.Ctl<Button>(form, "cmdToolPref").PerformClick();
			// Gives the window time to try the newly chosen port before the checks run.
			Ui.Pump(300);

			Assert.Contains("Serial port (COM12)", prompt);
			Assert.Equal(12, frmMAIN.ComPortNum);
			Assert.StartsWith("12,", File.ReadAllText(frmMAIN.AppDataDir + "/COMINI.csv"));
			// COM12 is present but cannot be opened, so exactly one could-not-open warning is
			// expected.
			Assert.Single(Ui.Shown, s => s.Contains("could not be opened"));
		}

		[Fact]
		public void ToolSettings_EmptyOrNonDigitEntryOrReadOnlyFile_WarnsAndKeepsTheFile()
		{
			form = Ui.Start(1);
			// Each entry goes through its own click and input box, and both are expected to be
			// refused with the same digits-only message.
			foreach (var entry in new[] { "", "3x" })
			{
				Ui.Handler = f => f.GetType() == typeof(Form) && Ui.Enter(f, entry, "OK");
				Ui.Ctl<Button>(form, "cmdToolPref").PerformClick();
			}

			Assert.Equal(2, Ui.Shown.Count(s => s == "Input error: Enter the COM port number in digits only."));
			Assert.Equal(1, frmMAIN.ComPortNum);
			Assert.StartsWith("1,", File.ReadAllText(frmMAIN.AppDataDir + "/COMINI.csv"));

			// Marking the file read-only makes the next valid entry, 4, fail at the write. Both
			// the message and the unchanged "1," content are checked.
			File.SetAttributes(frmMAIN.AppDataDir + "/COMINI.csv", FileAttributes.ReadOnly);
			Ui.Handler = f => f.GetType() == typeof(Form) && Ui.Enter(f, "4", "OK");
			Ui.Ctl<Button>(form, "cmdToolPref").PerformClick();
			Assert.Contains("Error: The COM port file is read-only.", Ui.Shown);
			Assert.StartsWith("1,", File.ReadAllText(frmMAIN.AppDataDir + "/COMINI.csv"));
		}

		[Fact]
		public void EthernetDialog_RefusesRangeError_ShowsAcceptedValuesAndHighlights()
		{
			form = Ui.Start(1);
			int presses = 0;
			// On the first press the handler enters 70000, which is out of range, and on the
			// second 250. After two presses it returns false, so it stops answering once the
			// dialog has accepted the values.
			Ui.Handler = f =>
			{
				if (!(f is frmEtherPal) || presses == 2 || !f.Visible)
				{
					return false;
				}
				Ui.Ctl<TextBox>(f, "TxINTVText").Text = presses == 0 ? "70000" : "250";
				Ui.Ctl<TextBox>(f, "IpAddText_3").Text = "20";
				presses++;
				// BeginInvoke defers the click, so the handler returns before the dialog handles
				// the Enter button.
				f.BeginInvoke(new Action(Ui.Ctl<Button>(f, "HnENTBt").PerformClick));
				return true;
			};

			Ui.Ctl<Button>(form, "EthSecPBtn").PerformClick();
			Ui.Pump(300);

			Assert.Equal(2, presses);
			Assert.Contains("Input error: The send interval must be 0 to 60000 ms.", Ui.Shown);
			Assert.Equal("250", Ui.Ctl<Label>(form, "lblTxINTV").Text);
			Assert.Equal("192.168.0.20", Ui.Ctl<Label>(form, "LblIPaddTol").Text);
			// Accepting new values also recolours both the write-to-unit and save buttons.
			Assert.Equal(ColorTranslator.FromOle(3315450), Ui.Ctl<Button>(form, "Command1").BackColor);
			Assert.Equal(ColorTranslator.FromOle(3315450), Ui.Ctl<Button>(form, "FileWBtn").BackColor);
		}

		[Fact]
		public void SettingsFile_SavedAndLoadedBack_ForeignFileRefused()
		{
			form = Ui.Start(1);
			string path = frmMAIN.AppDataDir + "/Saved.csv";
			Ui.Ctl<TextBox>(form, "FileText").Text = "Line A";
			frmMAIN.EthTxItv = 1234;
			// The save dialog is matched by its title and given the full path, so nothing depends
			// on the folder the dialog opens in.
			Ui.Handler = f => f.Text.StartsWith("Save the") && Ui.Enter(f, path, "Save");
			Ui.Ctl<Button>(form, "FileWBtn").PerformClick();
			frmMAIN.EthTxItv = 1;
			Ui.Ctl<TextBox>(form, "FileText").Text = "";

			Ui.Handler = f => f.Text.StartsWith("Open a") && Ui.Enter(f, path, "Open");
			Ui.Ctl<Button>(form, "FileRBtn").PerformClick();

			// The saved file is read as Shift_JIS, the encoding the check expects the save to use.
			Assert.Contains("1234,Send interval (ms)", File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS")));
			Assert.Equal(1234, frmMAIN.EthTxItv);
			Assert.Equal("Line A", Ui.Ctl<TextBox>(form, "FileText").Text);
			Assert.Empty(Ui.Shown);

			File.WriteAllText(path, "name,value,unit\r\n1,2,3\r\n");
			// The handler from the load above is still set, so this click opens the same path,
			// which now holds a file with the wrong layout.
			Ui.Ctl<Button>(form, "FileRBtn").PerformClick();
			Assert.Equal(new[] { "Error: This file is not a settings file of this support tool." }, Ui.Shown);
			Assert.Equal(1234, frmMAIN.EthTxItv);

			string initial = frmMAIN.AppDataDir + "/InitialFile.csv";
			File.WriteAllText(initial, "kept");
			// A file named InitialFile.csv is refused. SavePref returns an empty string and the
			// existing contents survive.
			Assert.Equal("", form.SavePref(initial));
			Assert.Equal("kept", File.ReadAllText(initial));
			Assert.EndsWith(": This file is read-only or reserved and cannot be overwritten.", Ui.Shown.Last());
		}

		[Fact]
		public void SettingsFiles_UnnamedOrMissing_WarnInsteadOfFailing()
		{
			form = Ui.Start(1);

			// An empty name, a missing settings file and a missing COM file each give their own
			// message, in this order, and ComPortNum keeps 1.
			Assert.Equal("", form.LoadPref(""));
			Assert.Equal("", form.LoadPref(frmMAIN.AppDataDir + "/None.csv"));
			form.LoadCom(frmMAIN.AppDataDir + "/None.csv");

			Assert.Equal(new[] { "Error: This file is not a settings file of this support tool.", "Error: The settings file could not be read.", "Error: The COM port setting could not be read." }, Ui.Shown);
			Assert.Equal(1, frmMAIN.ComPortNum);
		}

		[Fact]
		public void LoadPref_Protocol2FileOnOlderUnitSoftware_Refused()
		{
			form = Ui.Start(1);
			string path = frmMAIN.AppDataDir + "/Pc10.csv";
			// Copies XMTSEINI.csv but replaces its third line (index 2) with protocol 2.
			File.WriteAllLines(path, File.ReadAllLines(frmMAIN.AppDataDir + "/XMTSEINI.csv").Select((l, i) => i == 2 ? "2,Protocol" : l));
			// At version 150 the load is refused, and at 200 it returns "Initial". TolSoftVer is
			// static, so it is reset afterwards for the other tests.
			frmMAIN.TolSoftVer = 150;
			try
			{
				Assert.Equal("", form.LoadPref(path));
				frmMAIN.TolSoftVer = 200;
				Assert.Equal("Initial", form.LoadPref(path));
			}
			finally
			{
				frmMAIN.TolSoftVer = 0;
			}
			Assert.Equal(new[] { "Error: The unit's software version does not support the protocol in this file." }, Ui.Shown);
		}

		[Fact]
		public void FaultWindow_ShowsCurrentFaultsAndHistory()
		{
			form = Ui.Start(1);
			// 0x0405 sets bits 0, 2 and 10, which the assertion below expects as E0, E2 and EA
			// marked ●, while E1 stays grey and unmarked.
			frmMAIN.TolAbnrmNow = 0x0405;
			// History codes 10, 1, 0 and 3 appear as EA, E1, E0 and E3, while 0x20 leaves only the
			// position number "5".
			new[] { 10, 1, 0, 3, 0x20 }.CopyTo(frmMAIN.TolAbnrmHis, 0);
			string[] now = null, history = null;
			Ui.Handler = f =>
			{
				if (!(f is frmAlmDisp) || !f.Visible)
				{
					return false;
				}
				now = new[] { "NowIjou0", "NowIjou1", "NowIjou2", "NowIjou10" }.Select(n => Ui.Ctl<Label>(f, n).Text + "|" + Ui.Ctl<Label>(f, n).BackColor.ToArgb().ToString("X")).ToArray();
				history = Enumerable.Range(0, 5).Select(i => Ui.Ctl<Label>(f, "IjouRai" + i).Text).ToArray();
				f.Close();
				return true;
			};
			try
			{
				Ui.Ctl<Button>(form, "EmDspBtn").PerformClick();
				Ui.Pump(200);
			}
			finally
			{
				frmMAIN.TolAbnrmNow = 0;
			}

			Assert.Equal(new[] { "●E0 Unit fault (ROM, transmission GA, interface)|FFFFFFFF", "  E1 Unit fault (EEPROM)|FFD2D2D2", "●E2 Unit fault (watchdog)|FFFFFFFF", "●EA USB communication error|FFFFFFFF" }, now);
			Assert.Equal(new[] { "1EA USB communication error", "2E1 Unit fault (EEPROM)", "3E0 Unit fault (ROM, transmission GA, interface)", "4E3 Unit fault (transmission power supply)", "5" }, history);
			Assert.Equal(ColorTranslator.FromOle(255), Ui.Ctl<Button>(form, "EmDspBtn").BackColor);
		}

		[Fact]
		public void Closing_KeepsTheComSetting()
		{
			form = Ui.Start(1);
			frmMAIN.ComPortNum = 5;
			// Closing writes the current ComPortNum to COMINI.csv. The field is nulled so Dispose
			// does not close the window again.
			form.Close();
			form = null;

			Assert.Equal("5,COM port number", File.ReadAllText(frmMAIN.AppDataDir + "/COMINI.csv"));
		}

		[Fact]
		public void UnhandledError_ShowsDialogWithProgramIniTexts()
		{
			Ui.Start(1).Close();
			// Program.Main is private, so it is reached by reflection. Invoke blocks until Main's
			// message loop ends.
			var main = typeof(frmMAIN).Assembly.GetType("WindowsFormsApplication1.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
			bool thrown = false;
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			// This timer runs on the loop Main starts. On its first tick it makes the first open
			// form throw while painting, and once a message has been shown it closes the main
			// window so Main can return.
			timer.Tick += (s, e) =>
			{
				if (!thrown)
				{
					thrown = true;
					var painted = Application.OpenForms[0];
					PaintEventHandler boom = null;
					// The handler removes itself before throwing, so only one exception is raised
					// even if the form is painted again.
					boom = (o, p) => { painted.Paint -= boom; throw new InvalidOperationException("boom"); };
					painted.Paint += boom;
					painted.Invalidate();
				}
				if (Ui.Shown.Count > 0)
				{
					timer.Stop();
					Application.OpenForms.Cast<Form>().First(f => f is frmMAIN).Close();
				}
			};
			timer.Start();

			main.Invoke(null, null);

			Assert.Equal(new[] { "Error: boom\r\n\r\nThe program met an error it could not handle. Save your settings and restart it." }, Ui.Shown);
		}
	}
}
