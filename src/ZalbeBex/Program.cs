/*
 * Console entry point that picks one job from the first command-line argument. The jobs are
 * merging a folder's CSV files, applying an XSLT stylesheet to an XML file, or checking a coverage
 * report and mailing an alert when it falls below a threshold. Each command reads its further
 * arguments by position, so a missing one throws IndexOutOfRangeException. The other static
 * methods each run a fixed task against other classes of the namespace, using hard-coded file
 * names and values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.IO;
using ZalbeBex.TestsDelta;
using ZalbeBex.Analytics;
using Saxon.Api;

namespace ZalbeBex
{
    class Program
    {
        public static string connString = @"Data Source=DBSERVER\SQLEXPRESS2012; Initial Catalog=survey_diversity_live; User ID=sa; Password=<password>";
        [STAThread]
        static void Main(string[] args)
        {
            // With no arguments, or a first argument matching none of the commands, nothing runs
            // and only the closing message is printed.
            if (args.Length > 0)
            {
                if (args[0] == "MERGE_FILES")
                {
                    // args[1] is the folder to merge; it is joined to file names by plain
                    // concatenation, so it needs a trailing path separator.
                    String outputpath = args[1];
                    MergeCSV(outputpath);
                }
                if (args[0] == "XSLT_TRANSFORM") {
                    // Usage is XSLT_TRANSFORM input output stylesheet: the stylesheet in args[3]
                    // is loaded first, then args[1] is transformed into args[2].
                    XslCompiledTransform transform = new XslCompiledTransform();
                    transform.Load(args[3]);
                    transform.Transform(args[1],args[2]);
                    // Exits with code 0 at once, so the success message below is not printed for
                    // this command.
                    System.Environment.Exit(0);
                }
                if (args[0] =="TEST_COVERAGE") {
                    GetTestCoverage(args[1]);
                }
            }
            Console.WriteLine("Completed Successfully! Be Happy!");
        }
        static void  GetTestCoverage(string PathofReport) {
            Analytics.TestCoverage testCoverage = new Analytics.TestCoverage(PathofReport);
            CoverageResult coverageResult = testCoverage.Result();
            // Threshold in percent; the comparison is strict, so a report at 56.9 sends the alert
            // and one at exactly 57 does not.
            Decimal reqCoverage = new decimal(57);
            if(coverageResult.Percent < reqCoverage){
                NotificationService.SendMail(coverageResult);
            }
        }
        static void TestsDelta() {
            TestsDelta.TestsDelta testsDelta = new TestsDelta.TestsDelta();
            
            // Both report locations are fixed, so this only runs where those files exist.
            List<TestsDelta.TestCoverage> left = testsDelta.Parse("file:///D:/Probench/Zalbebex/Metrics/ReportGenerator.2.0.4.0/report/2017-11-14_11-47-17_report/index.htm");
            List<TestsDelta.TestCoverage> right = testsDelta.Parse("file:///D:/Probench/Zalbebex/Metrics/ReportGenerator.2.0.4.0/report/2017-11-14_11-53-28_report/index.htm");

            List<TestCoverageDiffrence> diList = testsDelta.GetDiffrence(left, right);
            Console.WriteLine(testsDelta.PrintDiffrence(diList));

            // Waits for a key so the printed difference stays on screen.
            Console.ReadKey();
        }
        static void ManipulateReport()
        {
            ReportManipulate report = new ReportManipulate();
        }
        static void ConvertingJavascriptFileToTest()
        {
            JavascriptHtmlFile file = new JavascriptHtmlFile(@"2056_ColumnRangeOO08.txt");
            file.CreateTestReady();            
        }
        static void CompareCSV()
        {
            CompareCSV cs = new CompareCSV();
            cs.Compare("2016_PART_2_SCORES_2016-09-08_150513 dorbenor.csv", "2016_PART_2_SCORES_2016-09-08_150842 dorbenor.csv");
        }
        static void MergeCSV(string path)
        {
            // Earlier outputs are removed first so a rerun does not fold an old all.csv into the
            // new merge; File.Delete does nothing when the file is missing.
            File.Delete(path + "all_temp.csv");
            File.Delete(path + "all.csv");

            // Listed once, before all_temp.csv exists, so the merge never reads its own output.
            var csvfiles = Directory.EnumerateFiles(path, "*.csv", SearchOption.TopDirectoryOnly).ToList();

            // Get&store csv header
            var header = new[] { File.ReadLines(csvfiles.First()).First(l => !String.IsNullOrWhiteSpace(l)) };


            // The header is the first non-blank line of the first file listed; an empty folder or
            // an all-blank first file makes First throw. Each file then drops its leading blank
            // lines plus exactly one more line, its own header, so every input must start with a
            // header row.
            var tocopy = csvfiles
            .SelectMany(csv =>
            File.ReadLines(csv)
            .SkipWhile(l => String.IsNullOrWhiteSpace(l))  // remove blank/empty lines in starting of each csv
            .Skip(1));

            // Blank lines inside the files are still copied here; the second pass below removes
            // them.
            File.WriteAllLines(path + "all_temp.csv", header.Concat(tocopy));

            //Read and skip blank lines again and write to a new file
            var filteredList = File.ReadAllLines(path + "all_temp.csv").Where(arg => !String.IsNullOrWhiteSpace(arg));
            File.WriteAllLines(path + "all.csv", filteredList);

            File.Delete(path + "all_temp.csv");

            DirectoryInfo di = new DirectoryInfo(path);
            // Deletes the merged CSV files, so of them only all.csv remains.
            foreach (FileInfo file in di.GetFiles("*.csv"))
            {
                if (file.Name != "all.csv")
                    file.Delete();
            }
            Console.WriteLine(path + " done");
        }
        static void PracticeGround()
        {
            RecentlyUsedList();
        }
        static void RecentlyUsedList()
        {
            // Each name is added once, newest last, so index 2 is the third most recent: Gus.
            RecentlyUsedList list = new RecentlyUsedList();
            list.Add("Anna");
            list.Add("Ben");
            list.Add("Carl");
            list.Add("Dora");
            list.Add("Emil");
            list.Add("Fay");
            list.Add("Gus");
            list.Add("Hana");
            list.Add("Ivan");
            Console.WriteLine(" RecentlyUsedList Position by index");
            Console.WriteLine(list[2]);

            // Same data through the list that stores oldest first; its indexer counts from the
            // end, 9 - 2 - 1 = 6, which is also Gus.
            RecentlyOptimizedUsedList optimizedlist = new RecentlyOptimizedUsedList();
            optimizedlist.Add("Anna");
            optimizedlist.Add("Ben");
            optimizedlist.Add("Carl");
            optimizedlist.Add("Dora");
            optimizedlist.Add("Emil");
            optimizedlist.Add("Fay");
            optimizedlist.Add("Gus");
            optimizedlist.Add("Hana");
            optimizedlist.Add("Ivan");
            Console.WriteLine("RecentlyOptimizedUsedList Position by index");
            Console.WriteLine(optimizedlist[2]);
        }
        static void CreateReportFields()
        {
            RegularExpression.RegExpression re = new RegularExpression.RegExpression();
            re.RunGroup();
            System.Console.ReadKey();
        }
        static void ManipulateTemplate()
        {
            ParseXml.Manipulate manipulate = new ParseXml.Manipulate();
            manipulate.UpdateScore("lorrotia-live");
        }
    }
}
