/*
 * Runs the built program through TestFiles.Run with typed commands and checks its console output
 * and the files it leaves. MERGE_FILES and XSLT_TRANSFORM work in fresh folders. The TEST_COVERAGE
 * tests build a coverage index.htm and count the mail files the SMTP stub writes before and after
 * the run. Only new mails count, so mail from earlier runs doesn't break a test.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace ZalbeBex.Tests
{
    /// <summary>The typed commands, each run as the exe.</summary>
    public class ProgramTests
    {
        [Fact]
        public void NoArgumentPrintsOnlyTheClosingLine()
        {
            // With no command, the program prints the closing line and nothing else.
            Assert.Equal("Completed Successfully! Be Happy!", TestFiles.Run().Trim());
        }

        [Fact]
        public void MergeFilesKeepsAllCsvAndRemovesTheInputs()
        {
            // The folder keeps its trailing slash, and the "done" line echoes it back in the same
            // form.
            string folder = TestFiles.NewFolder() + "/";
            File.WriteAllText(folder + "a.csv", "Name,Score\nAnna,1\n\n");
            // a.csv ends with a blank line and b.csv starts with one; neither blank line reaches
            // all.csv.
            File.WriteAllText(folder + "b.csv", "\nName,Score\nBen,2\n");
            // Inputs larger than a write buffer, and a file that is not merged.
            string[] rows = Enumerable.Range(0, 500).Select(n => "Row," + n).ToArray();
            for (int file = 0; file < 20; file++)
                File.WriteAllLines(folder + "c" + file + ".csv", new[] { "Name,Score" }.Concat(rows));
            File.WriteAllText(folder + "notes.txt", "kept");

            string output = TestFiles.Run("MERGE_FILES", folder);

            Assert.Contains(folder + " done", output);
            string[] merged = File.ReadAllLines(folder + "all.csv");
            // The header appears once although all 22 inputs have one, and no blank lines remain.
            Assert.Equal(new[] { "Name,Score", "Anna,1", "Ben,2" }, merged.Where(line => !line.StartsWith("Row,")));
            Assert.Equal(20 * rows.Length, merged.Count(line => line.StartsWith("Row,")));
            // Every merged .csv input is deleted; notes.txt is not a .csv and is left.
            Assert.Equal(new[] { "all.csv", "notes.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name));
        }

        [Fact]
        public void XsltTransformWritesTheResultWithoutTheClosingLine()
        {
            string folder = TestFiles.NewFolder();
            File.WriteAllText(Path.Combine(folder, "in.xml"), "<list><item>one</item><item>two</item></list>");
            File.WriteAllText(Path.Combine(folder, "style.xsl"),
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:output method=\"html\"/>" +
                "<xsl:template match=\"/list\"><ul><xsl:for-each select=\"item\"><li><xsl:value-of select=\".\"/></li></xsl:for-each></ul></xsl:template></xsl:stylesheet>");

            // The arguments are input, output and stylesheet. The stylesheet is XSLT 1.0.
            string output = TestFiles.Run("XSLT_TRANSFORM", Path.Combine(folder, "in.xml"), Path.Combine(folder, "out.html"), Path.Combine(folder, "style.xsl"));

            // This command doesn't print the closing line.
            Assert.DoesNotContain("Completed", output);
            // Whitespace between tags is removed, since html output may indent.
            Assert.Equal("<ul><li>one</li><li>two</li></ul>", Regex.Replace(File.ReadAllText(Path.Combine(folder, "out.html")), @">\s+<", "><").Trim());
        }

        private static string CoverageReport(string percent)
        {
            string folder = TestFiles.NewFolder();
            File.WriteAllText(Path.Combine(folder, "index.htm"), "<html><body><table>\n" +
                "<tr><th>Generated on:</th><td>14-11-2017 11:47:17</td></tr>\n" +
                "<tr><th>Covered lines:</th><td>40</td></tr>\n" +
                "<tr><th>Total lines:</th><td>100</td></tr>\n" +
                "<tr><th>Line coverage:</th><td>" + percent + "%</td></tr>\n</table></body></html>\n");
            return folder;
        }

        private static string[] Mails()
        {
            // Each mail sent through the SMTP stub is stored as an .eml file here; before any mail
            // is sent the folder may be missing.
            string folder = Path.Combine(TestFiles.Root, "stubs", "smtp", "mail");
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.eml") : new string[0];
        }

        [Fact]
        public void TestCoverageBelow57MailsTheSummary()
        {
            string[] before = Mails();

            TestFiles.Run("TEST_COVERAGE", CoverageReport("40"));

            // Comparing with the earlier listing counts only this run's mail, and there must be
            // exactly one.
            string mail = Assert.Single(Mails().Except(before));
            string text = File.ReadAllText(mail).Replace("\r\n", "\n");
            // The headers end at the first blank line, and the body after it is base64-encoded
            // UTF-8.
            string body = Encoding.UTF8.GetString(Convert.FromBase64String(text.Substring(text.IndexOf("\n\n") + 2)));
            Assert.Contains("Subject: Coverage Below Accepted Level Notification", text);
            // The report's table rows are copied into the mail inside a tbody.
            Assert.Contains("<tbody><tr><th>Generated on:</th><td>14-11-2017 11:47:17</td></tr><tr><th>Covered lines:</th><td>40</td></tr>", body);
            Assert.Contains("<tr><th>Line coverage:</th><td>40%</td></tr></tbody>", body);
        }

        [Fact]
        public void TestCoverageReadsThePercentWithADecimalPoint()
        {
            // Under a culture whose decimal separator is a comma, "40.5" must still read as 40.5.
            Assert.Equal(40.5m, TestFiles.WithCommaDecimals(() => new Analytics.TestCoverage(CoverageReport("40.5")).Result().Percent));
        }

        [Fact]
        public void TestCoverageAt57SendsNoMail()
        {
            string[] before = Mails();

            // At 57 percent the run completes normally, whereas at 40 a mail is sent.
            Assert.Equal("Completed Successfully! Be Happy!", TestFiles.Run("TEST_COVERAGE", CoverageReport("57")).Trim());

            Assert.Empty(Mails().Except(before));
        }
    }
}
