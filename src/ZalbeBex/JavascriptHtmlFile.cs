/*
 * Turns each non-blank line of a file in the Files folder into a double-quoted literal followed by
 * " +" and a newline, so the text forms one concatenated string expression. CreateTestReady writes
 * that text to a Result_ file.
 */
using System;
using System.IO;

namespace ZalbeBex
{
    public class JavascriptHtmlFile
    {
        private string filepath;
        /// <summary>
        /// Accumulates across calls, so calling MakeTestReady twice appends the file's text a
        /// second time.
        /// </summary>
        private string outputLine;
        private string filename;

        public JavascriptHtmlFile(string filename)
        {
            this.filepath = AppDomain.CurrentDomain.BaseDirectory + "\\Files\\" + filename;
            this.filename = filename;
            outputLine = string.Empty;
        }

        public string MakeTestReady()
        {
            string line;
            using (var reader = new StreamReader(filepath))
            {
                while ((line = reader.ReadLine()) != null)
                {
                    if (!string.IsNullOrWhiteSpace(line))
                        this.outputLine += "\"" + line.Replace("\"", "\\\"") + "\" +" + Environment.NewLine;
                }
            }
            return this.outputLine;
        }

        public void CreateTestReady()
        {
            this.MakeTestReady();
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "\\Files\\Result_" + filename, this.outputLine);
        }
    }
}
