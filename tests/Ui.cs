using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace CyvaRel.Tests
{
	/// <summary>
	/// Runs the program's windows in the test's thread. A timer answers every modal dialog: the
	/// test's Handler first, else a message box is recorded in Shown ("caption: text") and closed.
	/// </summary>
	static class Ui
	{
		public static readonly List<string> Shown = new List<string>();
		public static Func<Form, bool> Handler;
		public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
		static System.Windows.Forms.Timer closer;

		/// <summary>A main window as the program starts it, its settings files in a new folder.</summary>
		public static frmMAIN Start(int port)
		{
			Environment.CurrentDirectory = Dir;
			Shown.Clear();
			Handler = null;
			frmMAIN.TolComCfl = 0;
			frmMAIN.AppDataDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
			File.WriteAllText(frmMAIN.AppDataDir + "/COMINI.csv", port + ",COM port number");
			File.Copy(Dir + "XMTSEINI.csv", frmMAIN.AppDataDir + "/XMTSEINI.csv");
			if (closer == null)
			{
				closer = new System.Windows.Forms.Timer { Interval = 50 };
				closer.Tick += (s, e) => Answer();
				closer.Start();
			}
			var form = new frmMAIN();
			form.Show();
			Pump(300);
			return form;
		}

		static void Answer()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
			{
				if (Handler != null && Handler(f))
				{
					continue;
				}
				var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (text != null)
				{
					Shown.Add(f.Text + ": " + text.GetValue(f));
					Find<Button>(f, b => true).PerformClick();
				}
			}
		}

		public static void Pump(int ms, Func<bool> until = null)
		{
			var end = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < end && (until == null || !until()))
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		public static T Ctl<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
		{
			foreach (Control c in parent.Controls)
			{
				if (c is T t && match(t))
				{
					return t;
				}
				var inner = Find(c, match);
				if (inner != null)
				{
					return inner;
				}
			}
			return null;
		}

		/// <summary>Answers a file dialog with a path, or an input box with a text.</summary>
		public static bool Enter(Form f, string value, string button)
		{
			var box = (Control)Find<ComboBox>(f, c => c.DropDownStyle == ComboBoxStyle.DropDown) ?? Find<TextBox>(f, c => true);
			var ok = Find<Button>(f, b => b.Text == button);
			if (box == null || ok == null)
			{
				return false;
			}
			box.Text = value;
			ok.PerformClick();
			return true;
		}
	}
}
