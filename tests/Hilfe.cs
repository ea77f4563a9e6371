using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Zeit.Tests
{
	/// <summary>
	/// Startet MainForm wie Program.Main und ruft ihre privaten Handler so auf, wie Timer und Klicks es tun.
	/// </summary>
	static class Hilfe
	{
		public const string Schluessel = @"SOFTWARE\SOLLAZO-Soft\Zeit";
		public const string Run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

		static Exception fehler;

		/// <summary>
		/// Ohne Handler zeigt Mono eine Ausnahme aus der Nachrichtenschleife modal an, und der Test hinge.
		/// Mono stellt noch ausstehendes Neuzeichnen einer Form aus einem früheren Test zu, die schon
		/// entsorgt ist; diese ObjectDisposedException gehört nicht zum laufenden Test.
		/// </summary>
		static Hilfe()
		{
			Application.ThreadException += (sender, e) =>
			{
				if (!(e.Exception is ObjectDisposedException))
				{
					fehler = e.Exception;
				}
			};
		}

		static void Pumpen()
		{
			Application.DoEvents();
			if (fehler != null)
			{
				Exception f = fehler;
				fehler = null;
				throw new InvalidOperationException("Ausnahme in der Nachrichtenschleife", f);
			}
		}

		/// <summary>
		/// MainFormLoad liest über "...\Zeit\", die Handler schreiben über "...\Zeit". Mono hält für jede
		/// Schreibweise einen eigenen Zwischenspeicher, darum wird in beiden geleert und gesetzt.
		/// </summary>
		public static void Leeren()
		{
			foreach (string pfad in new[] { Schluessel, Schluessel + "\\" })
			{
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(pfad))
				{
					foreach (string name in key.GetValueNames())
					{
						key.DeleteValue(name);
					}
				}
			}
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Run))
			{
				key.DeleteValue("Zeit", false);
			}
		}

		public static void Setzen(string name, object wert)
		{
			foreach (string pfad in new[] { Schluessel, Schluessel + "\\" })
			{
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(pfad))
				{
					key.SetValue(name, wert);
				}
			}
		}

		public static object Wert(string name)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Schluessel))
			{
				return key.GetValue(name);
			}
		}

		/// <summary>
		/// Zeigt die Form wie Application.Run; DoEvents lässt Mono den Handle anlegen wie die Nachrichtenschleife.
		/// </summary>
		public static MainForm Starten()
		{
			var form = new MainForm();
			form.Show();
			Pumpen();
			return form;
		}

		public static T Feld<T>(MainForm form, string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		public static object Aufruf(MainForm form, string name, params object[] args)
		{
			MethodInfo m = typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			if (args.Length == 0 && m.GetParameters().Length == 2)
			{
				args = new object[] { form, EventArgs.Empty };
			}
			object ergebnis = m.Invoke(form, args);
			Pumpen();
			return ergebnis;
		}

		/// <summary>
		/// Bestätigt den nächsten modalen Dialog mit OK, wie der Benutzer es täte.
		/// </summary>
		public static void DialogBestaetigen()
		{
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form f in Application.OpenForms)
				{
					if (f.Modal)
					{
						timer.Dispose();
						f.DialogResult = DialogResult.OK;
						return;
					}
				}
			};
			timer.Start();
		}

		/// <summary>
		/// Legt eine Datei aus dem Build neben die laufende exe (Application.StartupPath), wo Zeit sie sucht.
		/// </summary>
		public static void Daneben(string name, string ziel = null)
		{
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(Application.StartupPath, ziel ?? name), true);
		}

		public static void Wegraeumen(params string[] namen)
		{
			foreach (string name in namen)
			{
				File.Delete(Path.Combine(Application.StartupPath, name));
			}
		}

		/// <summary>
		/// Wartet bis zu 10 s, dass ein gestarteter Prozess die Datei anlegt.
		/// </summary>
		public static bool Erscheint(string pfad)
		{
			for (int i = 0; i < 100 && !File.Exists(pfad); i++)
			{
				Thread.Sleep(100);
			}
			return File.Exists(pfad);
		}
	}
}
