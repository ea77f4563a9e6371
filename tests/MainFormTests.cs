/*
 * Drives MainForm as a running program would. Each test starts a form with Hilfe.Starten, calls
 * its private handlers by name through Hilfe.Aufruf in place of clicks and timer ticks, and then
 * reads private controls with Hilfe.Feld and registry values with Hilfe.Wert. Aufruf pumps the
 * message queue after each call, so an exception raised in the loop fails the test that caused it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Zeit.Tests
{
	/// <summary>
	/// Shares its collection name with RegelnTests, and xUnit runs the tests of one collection one
	/// after another, so no two tests touch the Zeit key or the files beside the exe at once.
	/// </summary>
	[Collection("Zeit")]
	public class MainFormTests
	{
		/// <summary>
		/// xUnit creates a new instance for every test, so each test starts with both spellings of
		/// the Zeit key empty and with no Zeit entry under Run.
		/// </summary>
		public MainFormTests()
		{
			Hilfe.Leeren();
		}

		[Fact]
		public void Start_FuelltDieLeiste()
		{
			using (MainForm form = Hilfe.Starten())
			{
				// Calls the tick handler directly instead of waiting for timer1, so the checks
				// below do not depend on timing.
				Hilfe.Aufruf(form, "Timer1Tick");

				Assert.Equal(new Size(230, 19), form.Size);
				Assert.Equal(DateTime.Now.ToString("dddd"), Hilfe.Feld<Label>(form, "lblwt").Text);
				Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), Hilfe.Feld<Label>(form, "lblDat").Text);
				Assert.Matches(@"^\d\d:\d\d:\d\d", Hilfe.Feld<Label>(form, "lblZe").Text);
				Assert.Equal(MainForm.KW(DateTime.Now).ToString(), Hilfe.Feld<Label>(form, "lblkw").Text);
				Assert.True(Hilfe.Feld<System.Windows.Forms.Timer>(form, "timer1").Enabled);
			}
		}

		[Fact]
		public void Doppelklick_OeffnetDasGrosseFenster()
		{
			using (MainForm form = Hilfe.Starten())
			{
				Hilfe.Aufruf(form, "LblDatDoubleClick");
				Hilfe.Aufruf(form, "Timer1Tick");

				Assert.Equal(new Size(525, 314), form.Size);
				Assert.False(Hilfe.Feld<Label>(form, "lblDat").Visible);
				// Both patterns are anchored at both ends: two digits and a dot, then three
				// colon-separated pairs here and four for lbl_variabel.
				Assert.Matches(@"^\d\d\.\d\d:\d\d:\d\d$", Hilfe.Feld<Label>(form, "lbl_Silvester").Text);
				Assert.Matches(@"^\d\d\.\d\d:\d\d:\d\d:\d\d$", Hilfe.Feld<Label>(form, "lbl_variabel").Text);
			}
		}

		[Fact]
		public void Schliessen_VerkleinertZurLeiste()
		{
			using (MainForm form = Hilfe.Starten())
			{
				Hilfe.Aufruf(form, "ÖffnenToolStripMenuItemClick");
				// On the large window, Close is expected to shrink the form back to the 230x19
				// strip, not to dispose it.
				form.Close();

				Assert.False(form.IsDisposed);
				Assert.Equal(new Size(230, 19), form.Size);
				Assert.True(Hilfe.Feld<Label>(form, "lblZe").Visible);
			}
		}

		[Fact]
		public void Ende_BeendetDasProgramm()
		{
			using (MainForm form = Hilfe.Starten())
			{
				Hilfe.Aufruf(form, "EndeToolStripMenuItemClick");

				Assert.False(form.Visible);
			}
		}

		[Fact]
		public void Feiertage_FuelltDieListeUndSchliesstSie()
		{
			using (MainForm form = Hilfe.Starten())
			{
				Hilfe.Aufruf(form, "ÖffnenToolStripMenuItemClick");
				Hilfe.Aufruf(form, "Btn_FeiertageClick");
				Hilfe.Aufruf(form, "Timer1Tick");
				var grid = Hilfe.Feld<DataGridView>(form, "dataGridView1");

				Assert.Equal(800, form.Height);
				Assert.True(grid.Visible);
				// Rows.Count is expected to be 20 with the last row left out, so 19 entries
				// remain; Buß und Bettag is at index 14, dated for the current year.
				Assert.Equal(19, grid.Rows.Count - 1);
				Assert.Equal("Buß und Bettag", grid.Rows[14].Cells[0].Value);
				Assert.Equal(form.GetBussUndBettag(DateTime.Now.Year).ToString("dddd.dd.MMMM"), grid.Rows[14].Cells[1].Value);

				Hilfe.Aufruf(form, "Btn_FeiertageClick");
				Assert.Equal(324, form.Height);
				Assert.False(grid.Visible);
			}
		}

		[Fact]
		public void Alarm_OeffnetFensterZeigtTextUndWirdQuittiert()
		{
			using (MainForm form = Hilfe.Starten())
			{
				var cbAlarm = Hilfe.Feld<CheckBox>(form, "cbAlarm");
				var lblAlarm = Hilfe.Feld<Label>(form, "lblAlarm");
				Hilfe.Feld<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Now.AddSeconds(1);
				Hilfe.Feld<TextBox>(form, "txtAlarm").Text = "Tee";
				// Setting Checked raises CheckedChanged but not Click, so CbAlarmClick is invoked
				// by hand.
				cbAlarm.Checked = true;
				Hilfe.Aufruf(form, "CbAlarmClick");
				Assert.NotNull(Hilfe.Wert("Zeit_Alarm"));
				Assert.True(Hilfe.Feld<Panel>(form, "pnlAlarm").Visible);

				// The picker was set 1 s ahead, and 1100 ms leaves a 100 ms margin, so the alarm
				// time has passed by the next tick.
				Thread.Sleep(1100);
				Hilfe.Aufruf(form, "Timer1Tick");

				Assert.Equal(new Size(525, 314), form.Size);
				Assert.True(lblAlarm.Visible);
				Assert.Equal("Tee", lblAlarm.Text);
				Assert.True(form.TopMost);
				Assert.True(Hilfe.Feld<System.Windows.Forms.Timer>(form, "timer2").Enabled);
				Assert.Null(Hilfe.Wert("Zeit_Alarm"));

				// Double-clicking the alarm text acknowledges it: the label hides and timer2
				// stops, and closing and reopening must not bring the label back.
				Hilfe.Aufruf(form, "LblAlarmDoubleClick");
				Assert.False(lblAlarm.Visible);
				Assert.False(Hilfe.Feld<System.Windows.Forms.Timer>(form, "timer2").Enabled);

				form.Close();
				Hilfe.Aufruf(form, "ÖffnenToolStripMenuItemClick");
				Assert.False(lblAlarm.Visible);
			}
		}

		[Fact]
		public void Laden_HoltKuenftigenAlarmZurueckUndVerwirftVergangenen()
		{
			// Setzen writes both key spellings because Load reads the one with the trailing
			// backslash; +1 hour is a future alarm and −1 hour a past one.
			Hilfe.Setzen("Zeit_Alarm", DateTime.Now.AddHours(1));
			using (MainForm form = Hilfe.Starten())
			{
				Assert.True(Hilfe.Feld<CheckBox>(form, "cbAlarm").Checked);
				Assert.True(Hilfe.Feld<Panel>(form, "pnlAlarm").Visible);
			}

			Hilfe.Setzen("Zeit_Alarm", DateTime.Now.AddHours(-1));
			using (MainForm form = Hilfe.Starten())
			{
				Assert.Null(Hilfe.Wert("Zeit_Alarm"));
				// A past alarm is expected to be deleted and to leave the checkbox disabled, not
				// merely unchecked.
				Assert.False(Hilfe.Feld<CheckBox>(form, "cbAlarm").Enabled);
				Assert.False(Hilfe.Feld<Panel>(form, "pnlAlarm").Visible);
			}
		}

		[Fact]
		public void MitSound_WirdGespeichertUndBeimStartGelesen()
		{
			// Zeit looks for Alarm.wav beside the running exe, so the file is placed there before
			// either form starts.
			Hilfe.Daneben("Alarm.wav");
			try
			{
				using (MainForm form = Hilfe.Starten())
				{
					var item = Hilfe.Feld<ToolStripMenuItem>(form, "mitSoundToolStripMenuItem");
					// The first click stores the string "true", and the second deletes the value
					// instead of writing false.
					item.PerformClick();
					Assert.Equal("true", Hilfe.Wert("Zeit_Sound"));
					item.PerformClick();
					Assert.Null(Hilfe.Wert("Zeit_Sound"));
				}

				Hilfe.Setzen("Zeit_Sound", "true");
				using (MainForm form = Hilfe.Starten())
				{
					Assert.True(Hilfe.Feld<ToolStripMenuItem>(form, "mitSoundToolStripMenuItem").Checked);
				}
			}
			finally
			{
				Hilfe.Wegraeumen("Alarm.wav");
			}
		}

		[Fact]
		public void Farbe_WirdGespeichertUndBeimStartGelesen()
		{
			Color rosa = Color.FromArgb(255, 128, 128);
			using (MainForm form = Hilfe.Starten())
			{
				Hilfe.Feld<ColorDialog>(form, "colorDlg").Color = rosa;
				// The timer is armed before the call, because a modal dialog opened by the handler
				// blocks the call until the timer, ticking every 100 ms, sets DialogResult.OK.
				Hilfe.DialogBestaetigen();
				Hilfe.Aufruf(form, "FarbeToolStripMenuItemClick");
				Hilfe.Aufruf(form, "Timer1Tick");

				// The colors are compared by ToArgb because Color equality also compares name
				// state.
				Assert.Equal(rosa.ToArgb(), Hilfe.Feld<Label>(form, "lblZe").ForeColor.ToArgb());
				// The date label's color is checked only on days for which GetFeiertag returns the
				// empty string.
				if (form.GetFeiertag(DateTime.Now) == "")
				{
					Assert.Equal(rosa.ToArgb(), Hilfe.Feld<Label>(form, "lblDat").ForeColor.ToArgb());
				}
			}

			// Copies the value the handler wrote into both spellings, since Mono caches each
			// spelling separately and the new form reads the one with the trailing backslash.
			Hilfe.Setzen("Zeit_Farbe", Hilfe.Wert("Zeit_Farbe"));
			using (MainForm form = Hilfe.Starten())
			{
				Assert.Equal(rosa.ToArgb(), Hilfe.Feld<Label>(form, "lblZe").ForeColor.ToArgb());
			}
		}

		[Fact]
		public void AutoStart_SchreibtUndLoeschtRunEintrag()
		{
			using (MainForm form = Hilfe.Starten())
			{
				var item = Hilfe.Feld<ToolStripMenuItem>(form, "AutoStartToolStripMenuItem");
				item.PerformClick();
				Assert.Equal("\"" + Application.ExecutablePath + "\"", Registry.GetValue(@"HKEY_CURRENT_USER\" + Hilfe.Run, "Zeit", null));

				item.PerformClick();
				Assert.Null(Registry.GetValue(@"HKEY_CURRENT_USER\" + Hilfe.Run, "Zeit", null));
			}
		}

		[Fact]
		public void Update_StartetSFTPUndBeendetZeit()
		{
			Hilfe.Daneben("SFTP.exe");
			try
			{
				using (MainForm form = Hilfe.Starten())
				{
					Hilfe.Aufruf(form, "ÖffnenToolStripMenuItemClick");
					Hilfe.Aufruf(form, "Btn_UpdateClick");
					Assert.True(Hilfe.Feld<System.Windows.Forms.Timer>(form, "timerUpdate").Enabled);
					Hilfe.Aufruf(form, "TimerUpdateTick");

					Assert.False(form.Visible);
					// The SFTP.exe copied here sleeps 5 s before it writes, so the file must still
					// be absent right after the tick; Erscheint then polls for up to 100 × 100 ms
					// = 10 s.
					Assert.False(File.Exists(Path.Combine(Application.StartupPath, "UploadInfo.txt")));
					Assert.True(Hilfe.Erscheint(Path.Combine(Application.StartupPath, "UploadInfo.txt")));
					Assert.True(Hilfe.Erscheint(Path.Combine(Application.StartupPath, "DLSFTP.exe")));
				}
			}
			finally
			{
				Hilfe.Wegraeumen("SFTP.exe", "DLSFTP.exe", "UploadInfo.txt");
			}
		}

		/// <summary>
		/// Mono kennt keinen Öffner für .txt; eine ausführbare UploadInfo.txt zeigt, dass Zeit sie an
		/// Process.Start übergibt.
		/// </summary>
		[Fact]
		public void Updatepruefen_TauschtUpdaterUndOeffnetUploadInfoEinmal()
		{
			string geoeffnet = Path.Combine(Path.GetTempPath(), "Zeit_UploadInfo_geoeffnet");
			string info = Path.Combine(Application.StartupPath, "UploadInfo.txt");
			// The tick is expected to replace SFTP.exe with this copy, leaving no DLSFTP.exe, and
			// to pass UploadInfo.txt to Process.Start, whose script creates the marker.
			Hilfe.Daneben("SFTP.exe", "DLSFTP.exe");
			File.WriteAllText(info, "#!/bin/sh\ntouch " + geoeffnet + "\n");
			Process.Start("chmod", "+x " + info).WaitForExit();
			File.Delete(geoeffnet);
			try
			{
				using (MainForm form = Hilfe.Starten())
				{
					Hilfe.Aufruf(form, "TimerUpdatepruefenFTPTick");
					Assert.False(File.Exists(Path.Combine(Application.StartupPath, "DLSFTP.exe")));
					Assert.True(File.Exists(Path.Combine(Application.StartupPath, "SFTP.exe")));
					Assert.True(Hilfe.Erscheint(geoeffnet));
					form.Close();
				}

				// Leeren runs only in the constructor, so any registry values written by the first
				// form are still present for the second form, which must not open UploadInfo.txt
				// again.
				File.Delete(geoeffnet);
				using (MainForm form = Hilfe.Starten())
				{
					Hilfe.Aufruf(form, "TimerUpdatepruefenFTPTick");
					Thread.Sleep(1000);
					Assert.False(File.Exists(geoeffnet));
				}
			}
			finally
			{
				Hilfe.Wegraeumen("SFTP.exe", "DLSFTP.exe", "UploadInfo.txt");
				File.Delete(geoeffnet);
			}
		}

		[Fact]
		public void Leiste_WirdUnterDerMausDurchsichtig()
		{
			using (MainForm form = Hilfe.Starten())
			{
				// Passes its own arguments, because Aufruf fills in (form, EventArgs.Empty) only
				// when no arguments are given.
				Hilfe.Aufruf(form, "LblZeMouseMove", form, new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
				// Opacity is compared to two decimals: 0.2 while the mouse is over the strip, 0.99
				// after it leaves, and still 0.99 when the mouse moves over the large window.
				Assert.Equal(0.2, form.Opacity, 2);
				Hilfe.Aufruf(form, "LblZeMouseLeave");
				Assert.Equal(0.99, form.Opacity, 2);

				Hilfe.Aufruf(form, "ÖffnenToolStripMenuItemClick");
				Hilfe.Aufruf(form, "MainFormMouseMove", form, new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
				Assert.Equal(0.99, form.Opacity, 2);
			}
		}
	}
}
