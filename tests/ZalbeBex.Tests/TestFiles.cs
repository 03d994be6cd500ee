using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Xunit;

// The jobs share the working directory and static tables, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalbeBex.Tests
{
    /// <summary>
    /// Where the program and its files are, and how its typed commands are started.
    /// </summary>
    public static class TestFiles
    {
        public static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;

        public static string Root
        {
            get
            {
                DirectoryInfo folder = new DirectoryInfo(Base);
                while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                    folder = folder.Parent;
                return folder.FullName;
            }
        }

        /// <summary>The program's own output folder, the working directory its "../../" paths expect.</summary>
        public static string ProgramFolder
        {
            get { return Path.Combine(Root, "src", "ZalbeBex", "bin", "Debug"); }
        }

        /// <summary>
        /// Writes a file where the code looks for it, the base folder joined as the code joins it:
        /// Write("Template", "t.xml", text) writes Base + "Template\\t.xml".
        /// </summary>
        public static void Write(string folder, string name, string text)
        {
            Directory.CreateDirectory(Base + folder);
            File.WriteAllText(Base + folder + "\\" + name, text);
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>What the action writes to the console.</summary>
        public static string ConsoleOutput(Action action)
        {
            StringWriter console = new StringWriter();
            TextWriter standard = Console.Out;
            Console.SetOut(console);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(standard);
            }
            return console.ToString();
        }

        /// <summary>Runs ZalbeBex.exe with the arguments as the README starts it; returns its output.</summary>
        public static string Run(params string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(ProgramFolder, "ZalbeBex.exe") + "\" \"" + string.Join("\" \"", args) + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                Task<string> output = process.StandardOutput.ReadToEndAsync(), error = process.StandardError.ReadToEndAsync();
                // A run that has not ended after a minute is stopped, and fails.
                if (!process.WaitForExit(60000))
                    process.Kill();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output.Result + error.Result);
                return output.Result + error.Result;
            }
        }

        /// <summary>What the function gives while the current culture writes a decimal comma.</summary>
        public static T WithCommaDecimals<T>(Func<T> function)
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                return function();
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
