// Stand-in for SFTP.exe, the maker's updater, which fetches a new version of Zeit from the maker's
// server. That server can't be had here, so this stand-in fetches nothing: it only leaves beside
// itself what an update run leaves for Zeit to find, UploadInfo.txt (what the update brought; here
// the time it ran) and a copy of itself as DLSFTP.exe, the downloaded new updater.
using System;
using System.IO;

namespace SFTP
{
	static class Program
	{
		static void Main()
		{
			string ordner = AppDomain.CurrentDomain.BaseDirectory;
			File.WriteAllText(Path.Combine(ordner, "UploadInfo.txt"), "Update " + DateTime.Now + Environment.NewLine);
			File.Copy(typeof(Program).Assembly.Location, Path.Combine(ordner, "DLSFTP.exe"), true);
		}
	}
}
