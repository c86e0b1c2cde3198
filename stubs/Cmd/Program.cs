// Stand-in for the Windows command interpreter (CMD.exe): runs "/c <script> [args]" through /bin/sh.
using System;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;

namespace Cmd
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 2 || !string.Equals(args[0], "/c", StringComparison.OrdinalIgnoreCase))
			{
				Console.Error.WriteLine("usage: CMD /c <script> [arguments]");
				return 1;
			}

			var shell = new ProcessStartInfo("/bin/sh", string.Join(" ", args.Skip(1).Select((a, i) => Quote(i == 0 ? LocalPath(a) : a))))
			{
				UseShellExecute = false
			};
			using (var process = Process.Start(shell))
			{
				process.WaitForExit();
				return process.ExitCode;
			}
		}

		/// <summary>A Windows path (C:\dir\file.bat) as a path here: the drive stands for CMD_DRIVE_ROOT (default /), backslashes become slashes.</summary>
		private static string LocalPath(string path)
		{
			var root = Environment.GetEnvironmentVariable("CMD_DRIVE_ROOT") ?? "/";
			var match = Regex.Match(path, @"^[A-Za-z]:[\\/]?");
			if (match.Success)
				path = root.TrimEnd('/') + "/" + path.Substring(match.Length);
			return path.Replace('\\', '/');
		}

		private static string Quote(string arg)
		{
			return "\"" + Regex.Replace(arg, "[\\\\\"$`]", "\\$0") + "\"";
		}
	}
}
