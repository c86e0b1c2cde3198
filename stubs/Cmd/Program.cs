// Stand-in for the Windows command interpreter (CMD.exe): runs "/c <script> [args]" through /bin/sh.
using System;
using System.Diagnostics;
using System.IO;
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

			var rest = args.Skip(1).ToArray();
			var script = LocalPath(rest[0]);
			if (!File.Exists(script))
			{
				// Mono splits a doubly quoted Windows path on its spaces and drops its backslashes.
				script = FindFlattened(string.Join(" ", rest)) ?? script;
				rest = new[] { script };
			}
			var shell = new ProcessStartInfo("/bin/sh", string.Join(" ", rest.Select((a, i) => Quote(i == 0 ? script : a))))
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

		/// <summary>Finds the file whose path, with its separators left out, reads as the given text ("C:dirfile.bat").</summary>
		private static string FindFlattened(string text)
		{
			var match = Regex.Match(text, @"^[A-Za-z]:");
			if (!match.Success)
				return null;
			return Find(LocalPath(match.Value + "\\"), text.Substring(match.Length));
		}

		private static string Find(string folder, string rest)
		{
			if (!Directory.Exists(folder))
				return null;
			foreach (var entry in Directory.EnumerateFileSystemEntries(folder))
			{
				var name = Path.GetFileName(entry);
				if (name == rest && File.Exists(entry))
					return entry;
				if (rest.StartsWith(name) && Directory.Exists(entry))
				{
					var found = Find(entry, rest.Substring(name.Length));
					if (found != null)
						return found;
				}
			}
			return null;
		}

		private static string Quote(string arg)
		{
			return "\"" + Regex.Replace(arg, "[\\\\\"$`]", "\\$0") + "\"";
		}
	}
}
