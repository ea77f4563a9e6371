// Stand-in for SFTP.exe, the maker's updater, which fetches a new version of Zeit from the maker's
// server. That server can't be had here, so this stand-in fetches nothing: it only leaves beside
// itself what an update run leaves for Zeit to find, UploadInfo.txt (what the update brought; here
// the time it ran) and a copy of itself as DLSFTP.exe, the downloaded new updater.
// It leaves them only after Zeit has ended: Zeit's exit, 2 s after it starts this updater, stores the
// write time of the UploadInfo.txt there at that moment as seen. Under Mono, Zeit's process is named
// "mono-sgen", not "Zeit", so the stand-in waits a fixed 5 s rather than for that process.
using System;
using System.IO;
using System.Threading;

namespace SFTP
{
	static class Program
	{
		static void Main()
		{
			Thread.Sleep(5000);
			string ordner = AppDomain.CurrentDomain.BaseDirectory;
			File.WriteAllText(Path.Combine(ordner, "UploadInfo.txt"), "Update " + DateTime.Now + Environment.NewLine);
			File.Copy(typeof(Program).Assembly.Location, Path.Combine(ordner, "DLSFTP.exe"), true);
		}
	}
}
