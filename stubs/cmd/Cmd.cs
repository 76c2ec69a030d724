// Stand-in for the Windows command interpreter cmd.exe, as the import wizard's clsWaitShell starts it:
// "cmd.exe /c <program> <arguments> [> <file>]". It runs the program (looked up in the working
// directory, then on PATH) with the arguments, writes its standard output to <file> when "> <file>"
// is given, and exits with the program's exit code. Nothing else of cmd's language is handled.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

static class Cmd
{
    static int Main(string[] args)
    {
        int c = Array.FindIndex(args, a => a.Equals("/c", StringComparison.OrdinalIgnoreCase));
        if (c < 0 || c + 1 >= args.Length) return 0;
        string output = null;
        var rest = new List<string>();
        for (int i = c + 2; i < args.Length; i++)
        {
            if (args[i] == ">" && i + 1 < args.Length) output = args[++i];
            else if (args[i].StartsWith(">") && args[i].Length > 1) output = args[i].Substring(1);
            else rest.Add(args[i]);
        }
        string program = Find(args[c + 1]);
        if (program == null)
        {
            Console.Error.WriteLine("'" + args[c + 1] + "' is not recognized as an internal or external command.");
            return 1;
        }
        var psi = new ProcessStartInfo(program, string.Join(" ", rest.ConvertAll(Quote)))
        {
            UseShellExecute = false,
            RedirectStandardOutput = output != null,
            WorkingDirectory = Environment.CurrentDirectory,
        };
        using (var p = Process.Start(psi))
        {
            if (output != null) File.WriteAllText(output, p.StandardOutput.ReadToEnd(), Encoding.GetEncoding("Shift_JIS"));
            p.WaitForExit();
            return p.ExitCode;
        }
    }

    static string Find(string name)
    {
        var dirs = new List<string> { Environment.CurrentDirectory };
        dirs.AddRange((Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator));
        foreach (string d in dirs)
        {
            if (d.Length == 0) continue;
            string f = Path.Combine(d, name);
            if (File.Exists(f)) return Path.GetFullPath(f);
        }
        return null;
    }

    // Quoted so that the runtime's argument splitter hands each argument on unchanged.
    static string Quote(string a)
    {
        return "\"" + a.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }
}
