/*
 * Runs a small always-on-top clock strip that can be enlarged to a full panel with date, time,
 * calendar week, weekday, time to New Year's Eve, a countdown to a chosen alarm moment and a table
 * of holidays. timer1 drives it all: each tick refreshes the labels, checks and fires the alarm,
 * and recomputes the holiday dates from the Easter Sunday that GetFeiertag leaves in the
 * Ostersonntag field. klein and groß switch between strip and full view and set the tick rate, and
 * the mini flag they keep decides the opacity on mouse-over. Colour, alarm and sound settings live
 * under a per-user registry key, read in MainFormLoad and written by the menu and checkbox
 * handlers, while a Run-key value controls starting with Windows. A one-shot timer after load
 * swaps in a downloaded updater and opens an info file when its write time has changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Media;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using System.Threading;






namespace Zeit
{
	public partial class MainForm : Form
	{
		  /// <summary>
		  /// Kept as a field so the dialog keeps its last chosen colour between openings of the
		  /// Farbe menu.
		  /// </summary>
		  readonly ColorDialog colorDlg = new ColorDialog();
		
		/// <summary>
		/// Windows message number of the session-end query that WndProc watches for.
		/// </summary>
		private static int WM_QUERYENDSESSION = 0x11;

		
		 /// <summary>
		 /// All Play and Stop calls in this class act on this one player; only the sound handlers
		 /// check that the file exists.
		 /// </summary>
		 SoundPlayer soundPlayer =
    new SoundPlayer(Application.StartupPath + "\\" + @"Alarm.wav");
		
		/// <summary>
		/// Holiday dates of the current year, recomputed on every timer1 tick and read by
		/// Fuellen_LB to build the holiday table.
		/// </summary>
		DateTime Neujahr;
		DateTime Tag_der_Arbeit;
		DateTime Mariae_Himmelfahrt;
		DateTime Tag_der_dt_Einheit;
		DateTime Tag_der_Republik_DDR;
		DateTime Allerheiligen;
		DateTime Heiliger_Abend;
		DateTime Erster_Weihnachtstag;
		DateTime Zweiter_Weihnachtstag;
		DateTime Reformationstag;
		DateTime BusundBettag;
		/// <summary>
		/// Set each tick as a copy of Ostersonntag; Fuellen_LB lists Ostersonntag itself.
		/// </summary>
		DateTime OsterSonntag;
		DateTime Karfreitag;
		DateTime Ostermontag;
		DateTime ChristiHimmelfahrt;
		DateTime Pfingstsonntag;
		DateTime Pfingstmontag;
		DateTime Fronleichnam;
		DateTime Silvester;
		/// <summary>
		/// Current year as four digits, set at the start of each tick and used to build the fixed
		/// holiday dates and the New Year's Eve target.
		/// </summary>
		string Jahrakt;
		
		/// <summary>
		/// Easter Sunday of the year of the last date passed to GetMovFeierTag; Timer1Tick derives
		/// Karfreitag through Fronleichnam from it, so GetFeiertag has to run before those lines.
		/// </summary>
		DateTime Ostersonntag;
		
		/// <summary>
		/// 0 makes the next timer1 tick rebuild the holiday table, and each tick sets it back to 1;
		/// load and Btn_FeiertageClick reset it.
		/// </summary>
		short Durchlauf;
		
		/// <summary>
		/// True while the form is the small strip; klein sets it, groß clears it and transparent
		/// reads it.
		/// </summary>
		bool mini = true;
		
		/// <summary>
		/// Chosen strip text colour as an HTML colour string, or null when none is stored;
		/// Timer1Tick falls back to black when it is null.
		/// </summary>
		string Farbe;
		
		DateTime Alarm;
		
		public MainForm()
		{
			InitializeComponent();
		}
		void MainFormLoad(object sender, EventArgs e)
		{
			this.Load -= MainFormLoad;	//Mono ruft Load bei jedem neuen Handle erneut auf
			// Starts the one-shot update check, which fires 2 s later and then disables itself.
			timerUpdatepruefenFTP.Enabled = true;
			
			Durchlauf = 0;
			
		
			dateTimePicker1.Value = DateTime.Now;
			
			klein(); //--> Fenster verkleinern nach StartUp
			
			timer1.Enabled = true;//--> Uhr Timer Enabled
			
			
			// AutoStart
    using(RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true))
    {
        // Check if exist by attempting to get the value
        string value = (string)key.GetValue("Zeit");
        // The menu check mirrors whether the Run key holds a "Zeit" value;
        // AutoStartToolStripMenuItemClick writes or removes that same value.
        if (value == null)
        {
            AutoStartToolStripMenuItem.Checked = false;
        }
        else
        {
            AutoStartToolStripMenuItem.Checked = true;
        }
    }
			
			//Farbe auslesen
			
			// Setup read values for class constants.
		RegistryKey myKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SOLLAZO-Soft\Zeit\");

		// Check for a value name.
		if (myKey.GetValue("Zeit_Farbe",null)!=null)
		{
			// A stored "Black" is removed instead of applied, leaving Farbe null so Timer1Tick
			// paints the date label black by default.
			if (myKey.GetValue("Zeit_Farbe").ToString()== "Black")
			{
				RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
						    				ZiK1.DeleteValue("Zeit_Farbe");
						    				ZiK1.Close();
			}
			else
			{
			// The value is written with ColorTranslator.ToHtml in FarbeToolStripMenuItemClick, so
			// FromHtml reads it back, a colour name or #RRGGBB alike.
			Farbe = myKey.GetValue("Zeit_Farbe").ToString();
			lblDat.ForeColor = ColorTranslator.FromHtml(Farbe);
						lblZe.ForeColor = ColorTranslator.FromHtml(Farbe);
						lblkw.ForeColor = ColorTranslator.FromHtml(Farbe);
						lblwt.ForeColor = ColorTranslator.FromHtml(Farbe);
						label6.ForeColor = ColorTranslator.FromHtml(Farbe);
			}
			
		}
		myKey.Close();
		
		
		//Alarm
		RegistryKey myKey1 = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SOLLAZO-Soft\Zeit\");
		// Without a stored alarm the picker holds the current time, so the countdown starts at
		// zero.
		if (myKey1.GetValue("Zeit_Alarm",null)==null)
		{
			dateTimePicker1.Value = DateTime.Now;
		}
		else
		{
				
				// CbAlarmClick stores the DateTime through SetValue, which saves its string form;
				// Convert.ToDateTime parses it back under the current culture.
				Alarm = Convert.ToDateTime(myKey1.GetValue("Zeit_Alarm").ToString()); 	//Alarm auslesen
				
				dateTimePicker1.Value = Alarm;	//Alarm zuweisen
				
				int Vergleich;
				
				Vergleich = DateTime.Compare(DateTime.Now,dateTimePicker1.Value);
				
				
			
				// An alarm already in the past is dropped from the registry and the picker is
				// reset to now; a future one re-arms the checkbox and shows the blinking panel.
				if (Vergleich > 0)		//alarm wurde schon überschritten
				{
					
					cbAlarm.Enabled = false;
					
					dateTimePicker1.Value = DateTime.Now;
					
					RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
		    				ZiK1.DeleteValue("Zeit_Alarm");
		    				ZiK1.Close();
				}
				else
				{
				cbAlarm.Enabled = true;
				// CbAlarmCheckedChanged acts only when the box becomes unchecked, so arming here
				// at load leaves the registry untouched.
				cbAlarm.Checked = true;
				pnlAlarm.Visible = true;
				
				toolTip1.SetToolTip(pnlAlarm,"Alarm: " + dateTimePicker1.Value);
					
				}
				
				
		}
		
		myKey1.Close();
		
		
		//Sound
	
		// Setup read values for class constants.
		RegistryKey myKey2 = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SOLLAZO-Soft\Zeit\");
		
		// Sound stays on only while Alarm.wav exists next to the program; a stored flag with a
		// missing file is cleared.
		if (myKey2.GetValue("Zeit_Sound",null)==null)
		{
			mitSoundToolStripMenuItem.Checked = false;
		}
		else
		{
			if (File.Exists(Application.StartupPath + "\\" + @"Alarm.wav"))
			{
				mitSoundToolStripMenuItem.Checked = true;
				}
			else
			{
				mitSoundToolStripMenuItem.Checked = false;
				
				RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
		    				ZiK1.DeleteValue("Zeit_Sound");
		    				ZiK1.Close();
			}
			
		}
	
		myKey2.Close();			
			
			
				
			
		}
		
		
		
		
		
		
		
		
		void MainFormFormClosing(object sender, FormClosingEventArgs e)
		{
			//registry
			
			if (File.Exists(Application.StartupPath + "\\" + @"UploadInfo.txt"))
					{
						// Before any close, the write time of UploadInfo.txt is saved as a 64-bit
						// binary DateTime, so TimerUpdatepruefenFTPTick can tell on the next start
						// whether the file changed.
						FileInfo f = new FileInfo(Application.StartupPath + "\\" + @"UploadInfo.txt");
						
						Registry.SetValue("HKEY_CURRENT_USER\\SOFTWARE\\SOLLAZO-Soft\\" + Application.ProductName, "Upload_DT", f.LastWriteTime.ToBinary(), RegistryValueKind.QWord);
						
					}
			
			
			
			// The user's own close only shrinks the form to the strip; Application.Exit (Ende,
			// Update, WM_QUERYENDSESSION) ends the program.
			if (e.CloseReason == CloseReason.UserClosing)
			{
			klein();
			
			e.Cancel = true;
			}
		}
		
		/// <summary>
		/// Refreshes every display on each tick, which is 1000 ms in the strip and 100 ms in the
		/// full view. GetFeiertag must set Ostersonntag before the movable holiday dates are
		/// derived from it further down, and those dates must be set before Fuellen_LB reads them.
		/// </summary>
		void Timer1Tick(object sender, EventArgs e)
		{
			
		Jahrakt = DateTime.Now.ToString("yyyy");
		
		
		lbl_Datum.Text = DateTime.Now.ToString("dd.MM.yyyy");
		
		lblDat.Text = DateTime.Now.ToString("dd.MM.yyyy");
		
		lbl_Uhrzeit.Text = DateTime.Now.ToString("HH:mm:ss tt");
		
		lblZe.Text = DateTime.Now.ToString("HH:mm:ss tt");
		
		lbl_KW.Text = KW(DateTime.Now).ToString();
		
		lblkw.Text = KW(DateTime.Now).ToString();
		
		lbl_WT.Text = DateTime.Now.ToString("dddd");
		
		lblwt.Text = DateTime.Now.ToString("dddd");
		
		
		// Remaining time to the last second of the year; at 31 Dec 12:00:00 this reads
		// 00.11:59:59.
		TimeSpan Zeit_bis_Silvester = DateTime.Parse("23:59:59 31/12/" + Jahrakt) - DateTime.Now;
		lbl_Silvester.Text = Zeit_bis_Silvester.ToString(@"dd\.hh\:mm\:ss");
		
		// Time from now to the picker value; custom TimeSpan formats print no sign, so a past
		// moment reads like a future one.
		lbl_variabel.Text = (dateTimePicker1.Value-DateTime.Now).ToString(@"dd\.hh\:mm\:ss\:ff");
		
		int Tag, Monat, Jahr;
		// GetZeitraum orders its two dates itself, so this is the calendar distance whether the
		// alarm lies ahead or behind.
		GetZeitraum(dateTimePicker1.Value,DateTime.Now, out Tag, out Monat, out Jahr);
		lbl_J.Text = Jahr.ToString();
		lbl_M.Text = Monat.ToString();
		lbl_T.Text = Tag.ToString();
		
		TimeSpan ts;
		
		int Vergleich;
		
		Vergleich = DateTime.Compare(DateTime.Now,dateTimePicker1.Value);
		
		
			
		// ts is always the non-negative gap; once the moment has passed, the checkbox and the text
		// box are locked so a past time cannot be armed.
		if (Vergleich > 0)		//alarm wurde schon überschritten
		{
		
		ts = DateTime.Now - dateTimePicker1.Value;
		cbAlarm.Enabled = false;
		txtAlarm.Enabled = false;
		}
		else
		{
		cbAlarm.Enabled = true;
		txtAlarm.Enabled = true;
		ts = dateTimePicker1.Value - DateTime.Now;
		}
		
		
		if (cbAlarm.Checked == true)
		{
		
		
		//Alarmlogo anzeigen
		if (pnlAlarm.Visible == true)
		{
			// The panel swaps colour once per tick, so it blinks once a second in the strip and
			// every 100 ms in the full view.
			if (pnlAlarm.BackColor == Color.Red)
			{
			pnlAlarm.BackColor = SystemColors.Control;
			}
			else{
			pnlAlarm.BackColor = Color.Red;
			}
			
		}
		
		// Fires the alarm and enlarges the strip if it is at its 19-pixel height. Clearing cbAlarm
		// runs CbAlarmCheckedChanged, which deletes the stored alarm so it does not fire again
		// after a restart; lblAlarm stays up and flashing through timer2 until
		// LblAlarmDoubleClick.
		if (DateTime.Now >= dateTimePicker1.Value)
		{
		
		if (this.Height == 19)
		{
			groß();
		}
		
		
		cbAlarm.Checked = false;
		lblAlarm.Visible = true;
		pnlAlarm.Visible = false;
		
		
		timer3.Enabled = false;
		
		
		timer2.Enabled = true;
		
		TopMost = true;
		
		if (txtAlarm.Text != "")
		{
			lblAlarm.Text = txtAlarm.Text;
		}
		else
		{
			lblAlarm.Text = "Alarm !";
		}
		
		
		
		
		// SoundPlayer.Play plays asynchronously, so the tick carries on while the sound runs.
		if (mitSoundToolStripMenuItem.Checked == true)		//Sound
		{
				soundPlayer.Play();
			
		}

		
			
		}
			
		
		}
		else
		{
			//Alarmlogo verstecken
			pnlAlarm.Visible = false;
			timer3.Enabled = false;
			
		}
		
		
		// Only the hour, minute and second parts of ts; whole days show through lbl_T from
		// GetZeitraum.
		lbl_Stunden.Text = ts.Hours.ToString();
		lbl_Minuten.Text = ts.Minutes.ToString();
		lbl_Sekunden.Text = ts.Seconds.ToString();
		
		toolTip1.SetToolTip(pnlAlarm, "Alarm: " + dateTimePicker1.Value + 
		                    " Zeit bis: " + lbl_J.Text + "|" + lbl_M.Text + "|" + lbl_T.Text + "  " + 
		                    lbl_Stunden.Text + ":" + lbl_Minuten.Text + ":" + 
		                    lbl_Sekunden.Text);
		
		// Feiertag heute
		
		string Feiertag_heute;
		// GetFeiertag returns an empty string on ordinary days; it also refreshes Ostersonntag for
		// this year, which the lines below depend on.
		Feiertag_heute = GetFeiertag(DateTime.Now);
		
		if (Feiertag_heute != "")
		{
			label14.Text = "Heute feiern wir " + Feiertag_heute;
			
			toolTip1.SetToolTip(lblDat, "Heute feiern wir " + Feiertag_heute);
			
			// A holiday colours the strip date red, overriding the stored colour until the next
			// ordinary day.
			lblDat.ForeColor = Color.Red;
			label14.Visible = true;
		}
		else
		{
			label14.Visible = false;
			
			toolTip1.SetToolTip(lblDat, "Datum");
		
			toolTip1.ForeColor = Color.Black;
			if (Farbe != null)
			{
				lblDat.ForeColor = ColorTranslator.FromHtml(Farbe);
			} 
			else
			{
				lblDat.ForeColor = Color.Black;
			}	
		}
		
		//Feiertage Ort
		
		Neujahr = DateTime.Parse("01/01/" + Jahrakt);
		// Movable holidays are fixed offsets from Easter Sunday; Easter on 31 Mar 2024 gives
		// Karfreitag 29 Mar, Christi Himmelfahrt 9 May, Pfingstsonntag 19 May and Fronleichnam 30
		// May.
		Karfreitag = Ostersonntag.AddDays(-2);
		OsterSonntag = Ostersonntag;
		Ostermontag = Ostersonntag.AddDays(1);
		Tag_der_Arbeit = DateTime.Parse("01/05/" + Jahrakt);
		ChristiHimmelfahrt = Ostersonntag.AddDays(39);
		Pfingstsonntag = Ostersonntag.AddDays(49);
		Pfingstmontag = Ostersonntag.AddDays(50);
		Fronleichnam = Ostersonntag.AddDays(60);
		Mariae_Himmelfahrt = DateTime.Parse("15/08/" + Jahrakt);
		Tag_der_dt_Einheit = DateTime.Parse("03/10/" + Jahrakt);
		Tag_der_Republik_DDR = DateTime.Parse("07/10/" + Jahrakt);
		Reformationstag = DateTime.Parse("31/10/" + Jahrakt);
		Allerheiligen = DateTime.Parse("01/11/" + Jahrakt);
		BusundBettag = GetBussUndBettag(int.Parse(Jahrakt));
		Heiliger_Abend = DateTime.Parse("24/12/" + Jahrakt);
		Erster_Weihnachtstag = DateTime.Parse("25/12/" + Jahrakt);
		Zweiter_Weihnachtstag = DateTime.Parse("26/12/" + Jahrakt);
		Silvester = DateTime.Parse("31/12/" + Jahrakt);
		
		// The grid is not rebuilt every tick; only the first tick and a press of the holiday
		// button refill it, so its remaining-time columns are a snapshot from that moment.
		if (Durchlauf == 0)
		{
		Fuellen_LB();
		}
		
		Durchlauf = 1;
		}
		
		/// <summary>
		/// Builds the holiday table: the hidden listBox1 holds the names and listBox2 the formatted
		/// dates, paired by index, and each grid row gets the time to that holiday's next
		/// occurrence. The two Add sequences must stay in the same order.
		/// </summary>
		public void Fuellen_LB()
		{
			listBox1.Items.Clear();
			listBox2.Items.Clear();
			
			
			// The grid allows adding rows, so it always keeps one new-row line; a count above 1
			// means data rows exist.
			if (dataGridView1.Rows.Count > 1)
			{
				dataGridView1.Rows.Clear();
			}
			
			listBox1.Items.Add("Neujahr");
			listBox1.Items.Add("Karfreitag");
			listBox1.Items.Add("OsterSonntag");
			listBox1.Items.Add("Ostermontag");
			listBox1.Items.Add("Tag der Arbeit");
			listBox1.Items.Add("Christi Himmelfahrt");
			listBox1.Items.Add("Pfingstsonntag");
			listBox1.Items.Add("Pfingstmontag");
			listBox1.Items.Add("Fronleichnam");
			listBox1.Items.Add("Mariä Himmelfahrt");
			listBox1.Items.Add("Tag der dt. Einheit");
			listBox1.Items.Add("Tag der Republik");
			listBox1.Items.Add("Reformationstag");
			listBox1.Items.Add("Allerheiligen");
			listBox1.Items.Add("Buß und Bettag");
			listBox1.Items.Add("Heiliger_Abend");
			listBox1.Items.Add("1. Weihnachtstag");
			listBox1.Items.Add("2. Weihnachtstag");
			listBox1.Items.Add("Silvester");
			
			listBox2.Items.Add(Neujahr.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Karfreitag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Ostersonntag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Ostermontag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Tag_der_Arbeit.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(ChristiHimmelfahrt.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Pfingstsonntag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Pfingstmontag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Fronleichnam.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Mariae_Himmelfahrt.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Tag_der_dt_Einheit.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Tag_der_Republik_DDR.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Reformationstag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Allerheiligen.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(BusundBettag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Heiliger_Abend.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Erster_Weihnachtstag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Zweiter_Weihnachtstag.ToString("dddd.dd.MMMM"));
			listBox2.Items.Add(Silvester.ToString("dddd.dd.MMMM"));
			
			
			int ZaehlerFT;
			
			string FZeit_Text;
			string Stri;
			string Strm;
			DateTime Fzeit;
			
			int TagAkt;
			int TagFT;
			int MonatAkt;
			int MonatFT;
			int Noch_Vergangen;
			
			
			for (ZaehlerFT=0;ZaehlerFT<=listBox1.Items.Count-1;ZaehlerFT++)
			{
				TimeSpan TS;
				TagAkt = Convert.ToInt32(DateTime.Now.ToString("dd"));
				MonatAkt = Convert.ToInt32(DateTime.Now.ToString("MM"));
				// Day and month are read back by parsing the listed text, which carries no year.
				TagFT = Convert.ToInt32(DateTime.Parse(listBox2.Items[ZaehlerFT].ToString()).ToString("dd"));
				MonatFT = Convert.ToInt32(DateTime.Parse(listBox2.Items[ZaehlerFT].ToString()).ToString("MM"));
				
				// Stri and Strm zero-pad day and month so the text reads as dd/MM/yyyy; day 3 and
				// month 10 give "03/10/2024".
				if (TagFT <10)
				{
					Stri = "0";
				}
				else
				{
					Stri = "";
				}
				
				
				if (MonatFT < 10)
				{
					Strm = "0";
				}
				else
				{
					Strm = "";
				}
				
				
				// A date later in the year than today counts for this year; today or earlier moves
				// to next year, so a holiday falling today counts down to next year's.
				if ((MonatFT > MonatAkt)||(MonatFT == MonatAkt && TagFT > TagAkt ))
				{
					
				FZeit_Text = Stri + TagFT + "/" + Strm + MonatFT + "/" + Jahrakt;
				
				Fzeit = DateTime.Parse(FZeit_Text);
				}
				else 
				{
					Noch_Vergangen = Convert.ToInt32(Jahrakt);
					Noch_Vergangen = Noch_Vergangen + 1;
					string Jahr_k = Noch_Vergangen.ToString();
					
					FZeit_Text = Stri + TagFT + "/" + Strm + MonatFT + "/" + Jahr_k;
				
				Fzeit = DateTime.Parse(FZeit_Text);
				}
				
				
				
				int Vergleich;
				
				// The order of the subtraction follows from whether the listed date has passed.
				Vergleich = DateTime.Compare(DateTime.Now, DateTime.Parse(listBox2.Items[ZaehlerFT].ToString()));
				
				if (Vergleich > 0)
				{
					
					TS = DateTime.Now - Fzeit;
				}
				else
				{
					
					TS = Fzeit - DateTime.Now;
				}
				
				
				
				// Cells follow the grid columns Feiertag, Datum, Tage, Std., Min. and Sek; the
				// TimeSpan "dd" format gives whole days with at least two digits.
				string[] Zeile = { listBox1.Items[ZaehlerFT].ToString(),
					
					listBox2.Items[ZaehlerFT].ToString(),
					TS.ToString("dd"),
					
				  TS.ToString("hh"),
				  TS.ToString("mm"),
				 
				  TS.ToString("ss")
				  };
				
				dataGridView1.Rows.Add(Zeile);
				
				
			
				
				
				
			}
			
			
			
			
		}
		
		/// <summary>
		/// Week number by the current culture's calendar, week rule and first weekday, so the
		/// result follows the user's regional settings.
		/// </summary>
		public static int KW(DateTime Datum)
		{
			CultureInfo ORG = CultureInfo.CurrentCulture;

   return ORG.Calendar.GetWeekOfYear(Datum, ORG.DateTimeFormat.CalendarWeekRule, ORG.DateTimeFormat.FirstDayOfWeek);
		}
		
		
		
		/// <summary>
		/// Calendar distance between two dates in whole years, months and days, with the earlier
		/// date as start. For 20 Jan 2024 to 10 Mar 2024 the days come to 10-20 = -10, so a month
		/// is borrowed: day 20 placed in March and moved back a month gives 20 Feb, and 10 Mar
		/// minus 20 Feb is 19 days, so the result is 0 years, 1 month, 19 days.
		/// </summary>
		public void GetZeitraum(DateTime von, DateTime bis, out int tage, out int monate, out int jahre)
{
    DateTime start = von;
    DateTime ende = bis;
    if (von > bis)
    {
        start = bis;
        ende = von;
    }

    tage = ende.Day - start.Day;
    monate = ende.Month - start.Month;
    jahre = ende.Year - start.Year;

    if (tage < 0)
    {
        monate = monate - 1;
        int tageImMonat = DateTime.DaysInMonth(ende.Year, ende.Month);
        // A start day beyond the end month's length is clamped, so 31 against a 30-day month uses
        // 30 and the DateTime constructor stays valid.
        int gleicherTag = start.Day > tageImMonat ? tageImMonat : start.Day;

        DateTime verschiebung = new DateTime(ende.Year, ende.Month, gleicherTag);
        verschiebung = verschiebung.AddMonths(-1);
        TimeSpan differenz = ende - verschiebung;
        // Days drops the time of day of ende and counts only whole days.
        tage = differenz.Days;
    }

    // Month borrow: Nov 2023 to Feb 2024 gives -9 months, which becomes 3 months with one year
    // less.
    if (monate < 0)
    {
        monate = monate + 12;
        jahre = jahre - 1;
    }
}
		
		/// <summary>
		/// Name of the holiday on a date, or an empty string. Fixed dates are matched by an
		/// unpadded "day/month" key, so 3 Oct gives "3/10", and any other date falls through to the
		/// Easter-based check.
		/// </summary>
		public string GetFeiertag(DateTime myDatum)
			{
    string Feiertag = "";
 
   string Datum;

  Datum = myDatum.Day.ToString() + "/" + myDatum.Month.ToString();
  switch (Datum)
  {
   case "1/1":
    Feiertag = "Neujahr";
    break;
   case "1/5":
    Feiertag = "Tag der Arbeit";
    break;
   case "31/10":
    Feiertag = "Reformationstag";
    break;
   case "15/8":
    Feiertag = "Mariae Himmelfahrt";
    break;
   case "3/10":
    Feiertag = "Tag der deutschen Einheit";
    break;
   case "7/10":
    Feiertag = "Tag der Republik der DDR";
    break;
   case "1/11":
    Feiertag = "Allerheiligen";
    break;
   case "24/12":
    Feiertag = "Heiliger_Abend";
    break;
   case "25/12":
    Feiertag = "1. Weihnachtstag";
    break;
   case "26/12":
    Feiertag = "2. Weihnachtstag";
    break;
   
   case "31/12":
    Feiertag = "Silvester";
    break;
    
    default:
    Feiertag = GetMovFeierTag(myDatum);
    break;
  }
  
  // Buß und Bettag moves with the weekday, as in the holiday list.
  if (myDatum.Date == GetBussUndBettag(myDatum.Year))
  {
   Feiertag = "Buß und Bettag";
  }
 
		
// Called for its side effect: it leaves Ostersonntag at the Easter Sunday of myDatum's year, which
// Timer1Tick needs even when a fixed date matched above.
GetMovFeierTag(myDatum);

  return Feiertag;
}
		
		
		/// <summary>
		/// Compares the date part with offsets from Easter Sunday; the first match wins and no
		/// match gives an empty string. The computed Easter Sunday is stored in the field as it
		/// goes.
		/// </summary>
		private string GetMovFeierTag(DateTime myDatum)
			{
			
  myDatum = myDatum.Date;
  int Jahr = myDatum.Year;
  
  
  	Ostersonntag = GetOstersonntag(Jahr);
  
    if (myDatum ==  Ostersonntag.AddDays(0))
    {
    return "OsterSonntag";
    }
    if (myDatum ==  Ostersonntag.AddDays(-2))
    {
    return "Karfreitag";
    }
    if (myDatum ==  Ostersonntag.AddDays(+1))
    {
    return "Ostermontag";
    }
    if (myDatum ==  Ostersonntag.AddDays(39))
    {
    return "Christi Himmelfahrt";
    }
    if (myDatum ==  Ostersonntag.AddDays(49))
    {
    return "Pfingstsonntag";
    }
    if (myDatum ==  Ostersonntag.AddDays(50))
    {
    return "Pfingstmontag";
    }
    if (myDatum ==  Ostersonntag.AddDays(60))
    {
    return "Fronleichnam";
    }
    
    return "";
    
}
 
		
		 /// <summary>
		 /// Easter Sunday of the Gregorian calendar by integer arithmetic. For 2024: c=20, n=10,
		 /// k=0, i=214, h1=4, l=2521 reduced mod 7 to 1, days=3, Monat=3+(43/44)=3 and
		 /// Tag=3+28-0=31, giving 31.3.2024.
		 /// </summary>
		 private DateTime GetOstersonntag(int jahr)
  {
    int h1, days, Monat, Tag, c, n, i, k, l;
 
    c = jahr / 100;
    n = jahr - 19 * (jahr / 19);
    k = (c - 17) / 25;
    i = c - (c / 4) - ((c - k) / 3) + 19 * n + 15;
 
    h1 = i - 30 * (i / 30);
    // Corrects h1 only in the rare cases where h1 is 29, or 28 with n above 10; otherwise the
    // subtracted term is zero.
    h1 = h1 - ((h1 / 28) * (1 - (h1 / 28) * (29 / (h1 + 1)) * ((21 - n) / 11)));
 
    l = jahr + (jahr / 4) + h1 + 2 - c + (c / 4);
 
    l = l - 7 * (l / 7);
 
    days = (h1 - l);
 
    // Monat stays 3 while days+40 is below 44 and is otherwise 4; Tag then subtracts 31 for April,
    // so days=10 gives 7 April.
    Monat = 3 + ((days + 40) / 44);
    Tag = days + 28 - 31 * (Monat / 4);
 
    return Convert.ToDateTime(Tag + "." + Monat + "." + jahr);
  }
		
		/// <summary>
		/// Toggles the holiday table: at 800 pixels tall the form shrinks back to 324 and hides the
		/// grid, otherwise it grows to 800, shows the grid and resets Durchlauf so the next tick
		/// refills it.
		/// </summary>
		void Btn_FeiertageClick(object sender, EventArgs e)
		{
			if (Size.Height == 800)
			{
				this.Height = 324;
				btn_Feiertage.Text="Feiertage -->";
				
				
				dataGridView1.Visible = false;
		
				Center(this);
			}
			else
			{
				
				this.Height = 800;
			
				dataGridView1.Height = 447;
				
				btn_Feiertage.Text="<-- Feiertage";
				dataGridView1.Visible = true;
				Durchlauf = 0;
				Center(this);
			}
		}
		
		/// <summary>
		/// Switches to the strip: 230 by 19 pixels, borderless, topmost, out of the taskbar, one
		/// tick per second. All controls are hidden first, then only the five strip labels and,
		/// with an armed alarm, the blinking panel are shown again.
		/// </summary>
		void klein()
		{
			timer1.Interval = 1000;
			this.ControlBox = false;
			this.Text = string.Empty;
			this.ShowInTaskbar = false;
			this.FormBorderStyle = FormBorderStyle.None;
			
			this.Height = 19;
			this.Width = 230;
			this.TopMost = true;
			
			//Fenster auf rechts unten legen

				int screenWidth = SystemInformation.VirtualScreen.Width;
				int screenHeight = 	SystemInformation.VirtualScreen.Height;
				// Bottom-right corner of the virtual screen, 2 pixels from the right edge and 40
				// from the bottom; on a single 1920x1080 screen that is (1688, 1021).
				Point fensterpunkt = new Point(screenWidth - this.Width - 2, screenHeight - this.Height - 40);
				//Fenster Breite und Höhe anziehen + kleiner Abstand zum Rand 
				
				this.Location = fensterpunkt;
			
			foreach ( System.Windows.Forms.Control item in this.Controls)
			{
				item.Visible = false;
				}
				
				//Wenn Alarm vorhanden
				if (cbAlarm.Checked == true)
				{
					pnlAlarm.Visible = true;
				}
				else
				{
					pnlAlarm.Visible = false;
					timer3.Enabled = false;
				}
				
				
				lblDat.Visible = true;
				lblZe.Visible = true;
				lblkw.Visible = true;
				lblwt.Visible = true;
				label6.Visible = true;
				
				
				
				
				mini = true;
		}
		
		/// <summary>
		/// Full view: 100 ms ticks, normal border and taskbar entry, centred. The loop leaves
		/// panels alone and keeps any label whose text is exactly "Alarm !" hidden, which is why
		/// LblAlarmDoubleClick resets that text; every other control is shown, then the strip
		/// labels and the list boxes are hidden again.
		/// </summary>
		void groß()
		{
			
			timer1.Interval = 100;
			
			this.ControlBox = true;
			this.Text = "Zeit";
			
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			
			this.Height = 314;
			this.Width = 525;
			this.TopMost = false;
			this.ShowInTaskbar = true;
			Center(this);
			
			
			
			foreach (System.Windows.Forms.Control item in this.Controls)
			{
				if  (item.GetType() != typeof(Panel))
				{
					
				if (item.GetType() == typeof(Label))
				{
					if (item.Text == "Alarm !")	//LAbel Alarm darf nur bei großem Display sein
				    {
				    	item.Visible = false;
				    }
					else
				    {
				    	item.Visible = true;
				    }
				}
				else
				{
					item.Visible = true;
				}
			
			}
			}
				
				
				lblDat.Visible = false;
				lblZe.Visible = false;
				lblkw.Visible = false;
				lblwt.Visible = false;
				label6.Visible = false;
				
				listBox1.Visible = false;
				listBox2.Visible = false;
				
				mini = false;
		}
		
		
		
		void MainFormMouseClick(object sender, MouseEventArgs e)
		{
		}
		
		/// <summary>
		/// Double-clicking the form or any strip label opens the full view.
		/// </summary>
		void MainFormDoubleClick(object sender, EventArgs e)
		{
			groß();
		}
		
		/// <summary>
		/// Centres on the primary screen; a 525x314 form on a 1920x1080 screen lands at (698, 383).
		/// </summary>
		void Center(Form form)
		{			
			form.Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width / 2 - form.Size.Width / 2, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Height / 2 - form.Size.Height / 2);
		}
		
		/// <summary>
		/// Benendet das Programm
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void EndeToolStripMenuItemClick(object sender, EventArgs e)
		{
			// Application.Exit raises FormClosing with a reason other than UserClosing, so
			// MainFormFormClosing lets the close through.
			Application.Exit();
		}
		
		void LblwtDoubleClick(object sender, EventArgs e)
		{
			groß();
		}
		
		void LblDatDoubleClick(object sender, EventArgs e)
		{
			groß();
		}
		
		void LblZeDoubleClick(object sender, EventArgs e)
		{
			groß();
		}
		
		void Label6DoubleClick(object sender, EventArgs e)
		{
			groß();
		}
		
		void LblkwDoubleClick(object sender, EventArgs e)
		{
			groß();
		}
		
		/// <summary>
		/// Farbe ändern wenn klein
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void FarbeToolStripMenuItemClick(object sender, EventArgs e)
		{
			// timer1 pauses while the colour dialog is open and resumes whichever way the dialog
			// ends.
			timer1.Enabled = false;
			
			
			
			if (colorDlg.ShowDialog() == DialogResult.OK)
            {
				lblDat.ForeColor = colorDlg.Color;
				lblZe.ForeColor = colorDlg.Color;
				lblkw.ForeColor = colorDlg.Color;
				lblwt.ForeColor = colorDlg.Color;
				label6.ForeColor = colorDlg.Color;
				// ToHtml gives a known colour name or #RRGGBB; that string goes to the registry
				// and comes back through FromHtml at load.
				Farbe = ColorTranslator.ToHtml(colorDlg.Color);
				
				timer1.Enabled = true;
				
			
								RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
		    				ZiK1.SetValue("Zeit_Farbe", Farbe);
		    				ZiK1.Close();
			}
			else
			{
				timer1.Enabled = true;
			}
		}
		
		
		
		/// <summary>
		/// CheckOnClick has already flipped Checked when Click fires, so Checked holds the new
		/// state; the executable path is quoted so a path with spaces still starts.
		/// </summary>
		void AutoStartToolStripMenuItemClick(object sender, EventArgs e)
		{
            //if clicked, set or delete startup registry
    if (AutoStartToolStripMenuItem.Checked)
    {
        // The path to the key where Windows looks for startup applications
        using(RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true))
        {
            // Add the value in the registry so that the application runs at startup
            key.SetValue("Zeit", "\"" + Application.ExecutablePath + "\"");
        }
    }
    else
    {
        // The path to the key where Windows looks for startup applications
        using(RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true))
        {
            // Remove the value from the registry so that the application doesn't start
            key.DeleteValue("Zeit", false);
        }
    }
		}
		
			/// <summary>
			/// FormClosing cancels the user's own close, so on WM_QUERYENDSESSION the application
			/// exits itself. Otherwise the session end would be held up.
			/// </summary>
			protected override void WndProc(ref Message m)
    {
        if (m.Msg == WM_QUERYENDSESSION)
        {
            Application.Exit();
            
        }

        base.WndProc(ref m);
    }
		
		/// <summary>
		/// Swaps lblAlarm's text colour between red and yellow on each 1000 ms tick while an alarm
		/// is shown.
		/// </summary>
		void Timer2Tick(object sender, EventArgs e)
		{
			//Alarmflashen
			
			if (lblAlarm.ForeColor == Color.Red)
			{
				lblAlarm.ForeColor = Color.Yellow;
			}
			else
			{
				lblAlarm.ForeColor = Color.Red;
			}
			
		}
		
		/// <summary>
		/// Acknowledges the alarm: stops the flashing and the sound, hides the overlay and drops
		/// TopMost.
		/// </summary>
		void LblAlarmDoubleClick(object sender, EventArgs e)
		{
			timer2.Enabled = false;
			lblAlarm.Visible = false;
			lblAlarm.Text = "Alarm !";	//groß blendet nur diesen Text aus
			TopMost = false;
			
			
			soundPlayer.Stop();	//Sound
		}
		
		/// <summary>
		/// Same blink as in Timer1Tick, applied only while the alarm is armed and the panel is
		/// visible.
		/// </summary>
		void Timer3Tick(object sender, EventArgs e)
		{
			//Alarmbutton Anzeigen
			if ((cbAlarm.Checked == true) && (pnlAlarm.Visible == true))
			{
				if (pnlAlarm.BackColor == Color.Red)
			{
			pnlAlarm.BackColor = SystemColors.Control;
			}
			else{
			pnlAlarm.BackColor = Color.Red;
			}
			
		}
		}
		
		
		
		
		
		/// <summary>
		/// By the time Click runs, the checkbox has toggled and CheckedChanged has already run.
		/// Checking stores the picker value as the alarm and locks the alarm text; unchecking
		/// removes the stored value, tolerating a missing one, and unlocks the text.
		/// </summary>
		void CbAlarmClick(object sender, EventArgs e)
		{

		
		
if (cbAlarm.Checked == true)
{
	RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
    				ZiK1.SetValue("Zeit_Alarm", dateTimePicker1.Value);
    				ZiK1.Close();
    				toolTip1.SetToolTip(pnlAlarm, "Alarm: " + dateTimePicker1.Value);
					pnlAlarm.Visible = true;
					txtAlarm.Enabled = false;
}
else
{
	RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
    				ZiK1.DeleteValue("Zeit_Alarm", false);
    				ZiK1.Close();
    				
    				txtAlarm.Enabled = true;
}
		
		

	    	
	    	
		
		
   
		}
		
		void ÖffnenToolStripMenuItemClick(object sender, EventArgs e)
		{
			groß();
		}
		
		#region Upload vergessen
		/// <summary>
		/// The update starts one second later through timerUpdate, and only if SFTP.exe is in the
		/// program folder.
		/// </summary>
		void Btn_UpdateClick(object sender, EventArgs e)
		{
			if (File.Exists(Application.StartupPath + "\\" + "SFTP.exe"))
			{
				timerUpdate.Enabled = true;
				
			}
		else
		{
		MessageBox.Show("Datei nicht vorhanden! Update leider nicht möglich.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
		return;
		}
			
			
		}
		
		/// <summary>
		/// Launches SFTP.exe, hides the form, waits 2 s on the UI thread, then exits; FormClosing
		/// lets this close through because its reason is not UserClosing.
		/// </summary>
		void UpdateStarten()
        {
			
			Process.Start(Path.Combine(Application.StartupPath, "SFTP.exe"));
				
            ShowInTaskbar = false;
                this.Hide();
                Thread.Sleep(2000);
                Application.Exit();
        }
		
		#endregion
		
		#region TimerUpdate
		void TimerUpdateTick(object sender, EventArgs e)
		{
			// Disabled first so the update is launched only once.
			timerUpdate.Enabled = false;
			UpdateStarten();
		}
		
		#endregion
		#region TimerupdateFTP
		/// <summary>
		/// Runs once, 2 s after load. It swaps in a downloaded DLSFTP.exe as SFTP.exe, then opens
		/// UploadInfo.txt only when its write time differs from the stored one.
		/// </summary>
		void TimerUpdatepruefenFTPTick(object sender, EventArgs e)
		{
			
			   if (File.Exists(Application.StartupPath + "\\" + "DLSFTP.exe"))
				{
				File.Copy(Application.StartupPath + "\\" + "DLSFTP.exe", Application.StartupPath + "\\" + "SFTP.exe", true);
				File.Delete(Application.StartupPath + "\\" + "DLSFTP.exe");
				}
				
				if (File.Exists(Application.StartupPath + "\\" + "UploadInfo.txt"))
					{
						try
						{
						// A missing value yields the 0L default, whose FromBinary never matches a
						// real write time; a missing key yields null, and the failing cast ends in
						// the empty catch.
						long Upload_DT = (long)Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\SOLLAZO-Soft\" + Application.ProductName,
    "Upload_DT",
    0L);
						
						FileInfo f = new FileInfo(Application.StartupPath + "\\" + "UploadInfo.txt");
						
						DateTime date = f.LastWriteTime;
						
						
						if (DateTime.FromBinary(Upload_DT) != date)
						{
						
							Process.Start(Path.Combine(Application.StartupPath, "UploadInfo.txt"));
						}
						}
						catch
						{
							
						}
						
						
					}
				
					// Disabled after its first tick, so this check runs once per start.
					timerUpdatepruefenFTP.Enabled = false;
			
		}
		#endregion
		/// <summary>
		/// CheckOnClick has already set the new state. Switching on needs Alarm.wav, and without it
		/// the check is undone; switching off removes the flag and stops any sound that is playing.
		/// </summary>
		void MitSoundToolStripMenuItemClick(object sender, EventArgs e)
		{
			if (mitSoundToolStripMenuItem.Checked == true)
			{
				if (File.Exists(Application.StartupPath + "\\" + @"Alarm.wav"))
				{
				
				RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
    				ZiK1.SetValue("Zeit_Sound", "true");
    				ZiK1.Close();
				}
				else
				{
					MessageBox.Show("SoundDatei nicht vorhanden! Kein Sound möglich.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
						mitSoundToolStripMenuItem.Checked = false;
						
						
						soundPlayer.Stop();
						
				}
			}
			
			else
			{
				mitSoundToolStripMenuItem.Checked = false;
				
				RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
		    				ZiK1.DeleteValue("Zeit_Sound", false);
		    				ZiK1.Close();
				
						
						
						soundPlayer.Stop();
			}
			
		}
		
		/// <summary>
		/// Runs whenever the box is cleared, by the user or by Timer1Tick when the alarm fires,
		/// removing the stored alarm and unlocking the alarm text.
		/// </summary>
		void CbAlarmCheckedChanged(object sender, EventArgs e)
		{
			if (cbAlarm.Checked == false)
			{
				RegistryKey ZiK1 = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SOLLAZO-Soft\\Zeit");
		    				ZiK1.DeleteValue("Zeit_Alarm");
		    				ZiK1.Close();
		    				
		    				txtAlarm.Enabled = true;
			}
			
		}
		
		/// <summary>
		/// Wednesday on or before 22 November; in 2024, 22 Nov is a Friday, which gives 20 Nov.
		/// </summary>
		internal  DateTime GetBussUndBettag(int year)
  {
    return GetLastWeekday(new DateTime(year, 11, 22), DayOfWeek.Wednesday);
  }
		
		/// <summary>
		/// Latest date on or before startDate that falls on targetDayOfWeek, going back 0 to 6
		/// days; from a Monday (1) to Wednesday (3) the step is 3-1-7 = -5 days.
		/// </summary>
		public static DateTime GetLastWeekday(DateTime startDate, DayOfWeek targetDayOfWeek)
        {
            var current = startDate.DayOfWeek;
            if (current == targetDayOfWeek) return startDate;

            var delta = 0;

            if (current < targetDayOfWeek)
                delta = (int)targetDayOfWeek - (int)current - 7;
            else if (current > targetDayOfWeek)
                delta = (int)targetDayOfWeek - (int)current;

            return startDate.AddDays(delta);
        }
		
		
		/// <summary>
		/// Moving over the form or any strip label calls transparent, and leaving calls
		/// nichttransparent.
		/// </summary>
		void MainFormMouseMove(object sender, MouseEventArgs e)
		{
			transparent();
		}
		
		void MainFormMouseLeave(object sender, EventArgs e)
		{
			nichttransparent();
		}
		
		void LblwtMouseMove(object sender, MouseEventArgs e)
		{
			transparent();
		}
		
		void LblwtMouseLeave(object sender, EventArgs e)
		{
			nichttransparent();
		}
		
		void LblDatMouseMove(object sender, MouseEventArgs e)
		{
			transparent();
		}
		
		void LblDatMouseLeave(object sender, EventArgs e)
		{
			nichttransparent();
		}
		
		void LblZeMouseMove(object sender, MouseEventArgs e)
		{
			transparent();
		}
		
		void LblZeMouseLeave(object sender, EventArgs e)
		{
			nichttransparent();
		}
		
		void Label6MouseMove(object sender, MouseEventArgs e)
		{
			transparent();
		}
		
		void Label6MouseLeave(object sender, EventArgs e)
		{
			nichttransparent();
		}
		
		void LblkwMouseMove(object sender, MouseEventArgs e)
		{
			transparent();
		}
		
		void LblkwMouseLeave(object sender, EventArgs e)
		{
			nichttransparent();
		}
		
		/// <summary>
		/// In the strip the form drops to 20% opacity so what lies beneath shows through; in the
		/// full view it stays at 0.99.
		/// </summary>
		void transparent()
		{
				if (mini == true)
			{
				this.Opacity = 0.2;
				
			}
			else
			{
			this.Opacity = 0.99;
			}
		}
		
		
		/// <summary>
		/// Both views return to 0.99 opacity when the mouse leaves.
		/// </summary>
		void nichttransparent()
		{
				if (mini == true)
			{
				this.Opacity = 0.99;
		}
			else
			{
			this.Opacity = 0.99;
			}
		
		
		}
		
		
		
	}
}
