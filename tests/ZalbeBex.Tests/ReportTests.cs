/*
 * Tests ReportManipulate's rewrites of "***name=formula" lines and TestsDelta's comparison of two
 * coverage report pages. File rewrites read input written under Base + "Reports" and write
 * "Result_" plus the same name beside it, which Result reads back. The string rewrites are checked
 * on their return values. Page and Row build small overview tables on disk and hand them to Parse
 * as file URIs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using ZalbeBex.TestsDelta;

namespace ZalbeBex.Tests
{
    /// <summary>Report formula rewrites and the coverage report delta.</summary>
    public class ReportTests
    {
        /// <summary>
        /// xUnit creates the class once per test, so each test gets its own instance.
        /// </summary>
        private readonly ReportManipulate report = new ReportManipulate();

        private static string[] Result(string name)
        {
            // Joined with a backslash, the same way TestFiles.Write joins the folder and the name.
            return File.ReadAllLines(TestFiles.Base + "Reports\\Result_" + name);
        }

        [Fact]
        public void ApplyFunctionOnFileRewritesManualAverages()
        {
            // The first line is the DIVIDE form, the second the VALUE(DIVIDE(...)) form, and the
            // third has no formula and must pass through unchanged.
            TestFiles.Write("Reports", "average.txt", "***A=DIVIDE((a+b+c),n)*100\n***B=VALUE(DIVIDE((d+e),n)*100)\nplain line\n");

            report.ApplyFunctionOnFile("average.txt");

            // The divisor is the number of summed terms: (a+b+c) gives /3 and (d+e) gives /2. The
            // DIVIDE by n and the *100 are dropped.
            Assert.Equal(new[] { "***A=VALUE((a+b+c)/3)", "***B=VALUE((d+e)/2)", "plain line" }, Result("average.txt"));
        }

        [Fact]
        public void ALineMatchingBothManualAveragesTakesTheValueRewrite()
        {
            // One line holding both patterns: a two-term DIVIDE form and a three-term VALUE form.
            string line = "***X=DIVIDE((a+b),c)*100 ***Y=VALUE(DIVIDE((d+e+f),g)*100)";
            TestFiles.Write("Reports", "both.txt", line + "\n");

            report.ApplyFunctionOnFile("both.txt");

            // The plain pattern still matches this line, yet the output is only the Y rewrite,
            // with /3 from its three terms. The VALUE form wins, and the X part is not kept.
            Assert.True(report.MatchManualAverageFunction(line).Success);
            Assert.Equal(new[] { "***Y=VALUE((d+e+f)/3)" }, Result("both.txt"));
        }

        [Fact]
        public void LargeBandFunctionsAddATotalLineOrWrapTheFunction()
        {
            TestFiles.Write("Reports", "bands.txt", "***P1A=AVERAGE_OF_TWO(a,b)\n***Q_P1A=PERCENT_OF_FOUR(a,b,c,d)\nplain line\n");

            // Before each band line, the first pass inserts a total line. Its name puts
            // tot_LargeBand_ before P1A and _ALL_BLANK after it, and its formula sums
            // IF_ONE_BAND_BLANK of each argument.
            report.ApplyLargeBandFunctionOnFile("bands.txt");
            Assert.Equal(new[] { "***tot_LargeBand_P1A_ALL_BLANK=IF_ONE_BAND_BLANK(a)+IF_ONE_BAND_BLANK(b)", "***P1A=AVERAGE_OF_TWO(a,b)",
                "***Q_tot_LargeBand_P1A_ALL_BLANK=IF_ONE_BAND_BLANK(a)+IF_ONE_BAND_BLANK(b)+IF_ONE_BAND_BLANK(c)+IF_ONE_BAND_BLANK(d)", "***Q_P1A=PERCENT_OF_FOUR(a,b,c,d)",
                "plain line" }, Result("bands.txt"));

            // This pass reads the original bands.txt, not the result above, so its output has no
            // total lines. It wraps each function in an IF on the total with the same name.
            report.ApplyReplaceLargeBandFunctionOnFile("bands.txt");
            Assert.Equal(new[] { "***P1A=IF(tot_LargeBand_P1A_ALL_BLANK = 0, NULL, AVERAGE_OF_TWO(a,b))",
                "***Q_P1A=IF(Q_tot_LargeBand_P1A_ALL_BLANK = 0, NULL, PERCENT_OF_FOUR(a,b,c,d))", "plain line" }, Result("bands.txt"));
        }

        [Fact]
        public void AMissingReportFileWritesNothing()
        {
            report.ApplyFunctionOnFile("missing.txt");
            report.ApplyLargeBandFunctionOnFile("missing.txt");
            report.ApplyReplaceLargeBandFunctionOnFile("missing.txt");

            // No Result_ file appears for any of the three rewrites.
            Assert.False(File.Exists(TestFiles.Base + "Reports\\Result_missing.txt"));
        }

        [Fact]
        public void FormulaRewritesBuildTheirFunctions()
        {
            Assert.Equal("***P=PUBLIC(Type,Ind)", report.ApplyPublicFunction("***P=AVERAGE(IF(Type=\"Public\", Ind))"));
            // The snag form, with IF outside AVERAGE and the _IND_P1 argument, gives the same
            // PUBLIC call as the plain form.
            Assert.Equal("***P=PUBLIC(Type,Ind)", report.ApplySnagPublicFunction("***P=IF(Type=\"Public\", AVERAGE(Ind,_IND_P1))"));
            Assert.Equal("***P=PRIVATE(Type,Ind)", report.ApplyPrivateFunction("***P=AVERAGE(IF(Type=\"Private\", Ind))"));
            Assert.Equal("***P=PRIVATE(Type,Ind)", report.ApplySnagPrivateFunction("***P=IF(Type=\"Private\", AVERAGE(Ind,_IND_P1))"));
            Assert.Equal("***P=SECTOR(Mon,Indus,Ind)", report.ApplySectorFunction("***P=IF(SUM(Mon,Sec)>3, AVERAGE(Ind,Indus)"));
            Assert.Equal("***P=PERCENT_UNIT(Ind,Tot)", report.ApplyPercentUnitFunction("***P=DIVIDE(Ind,Tot)"));
            Assert.Equal("***P=THOUSAND_UNIT(Ind,All)", report.ApplyThousandUnitFunction("***P=IF(Ind=0, 0, DIVIDE(1000, All)*Ind)"));
            // SEC at the end of the name becomes QUI, and the _IND_P1 middle argument is dropped.
            Assert.Equal("***ABCQUI=QUINTILE_DIVERSITY(Mon,Ind)", report.ApplyQuntileFunction("***ABCSEC=SECTOR(Mon,_IND_P1,Ind)"));
            // Each term of TOTAL(...) becomes IFBLANK(term,0), joined by + and wrapped in VALUE.
            Assert.Equal("VALUE(IFBLANK(a,0)+IFBLANK(b,0))", report.ApplyIfBlankToTotal("TOTAL(a+b)"));
            // A line without the pattern still gives the function shell, with an empty name and
            // empty arguments.
            Assert.Equal("***=PUBLIC(,)", report.ApplyPublicFunction("no formula"));
            // This pins that getTotalAdd with "(a)" and 2 throws IndexOutOfRangeException.
            Assert.Throws<IndexOutOfRangeException>(() => report.getTotalAdd("(a)", 2));
        }

        [Fact]
        public void PatternSearchPrintsTheDimensions()
        {
            // PatternSearch takes no input, so its printed dimensions are fixed.
            string output = TestFiles.ConsoleOutput(() => report.PatternSearch());

            Assert.Equal("Output image 6551 X 845 thumbs 10 X 30", output.Trim());
        }

        private static string Page(params string[] rows)
        {
            // Each page gets its own new folder, so the two pages parsed in one test never share a
            // file.
            string path = Path.Combine(TestFiles.NewFolder(), "index.htm");
            // The Assembly row uses th cells, and no line for it appears in the printed delta.
            File.WriteAllText(path, "<html><body><table class=\"overview table-fixed stripped\"><thead><tr><th>Name</th></tr></thead><tbody>" +
                "<tr><th>Assembly</th></tr>" + string.Concat(rows) + "</tbody></table></body></html>");
            return new Uri(path).AbsoluteUri;
        }

        private static string Row(string name, int covered, int coverable, string percent)
        {
            // Cells are the name, covered, uncovered (coverable minus covered), coverable,
            // coverable plus 10, and the percent. For example, Row("Removed", 1, 4, "25%") gives
            // 1, 3, 4, 8, 25%. The LOC the delta prints is the coverable cell, 4 here.
            return "<tr><td>" + name + "</td><td>" + covered + "</td><td>" + (coverable - covered) + "</td><td>" + coverable + "</td><td>" + (coverable + 10) + "</td><td>" + percent + "</td></tr>";
        }

        [Fact]
        public void TestsDeltaPrintsChangedAddedAndDeletedRows()
        {
            TestsDelta.TestsDelta delta = new TestsDelta.TestsDelta();
            List<TestCoverage> left = delta.Parse(Page(Row("Same", 5, 10, "50%"), Row("Changed", 5, 10, "50%"), Row("Removed", 1, 4, "25%")));
            List<TestCoverage> right = delta.Parse(Page(Row("Same", 5, 10, "50%"), Row("Changed", 8, 10, "80%"), Row("Added", 0, 2, "")));

            // Same is unchanged and is not printed. The rest come in the order UPDATED, DELETED,
            // ADDED.
            string printed = delta.PrintDiffrence(delta.GetDiffrence(left, right));

            // A deleted row is compared against 0 % and 0 LOC, and an added row with a blank
            // percent cell shows 0 %.
            Assert.Equal(new[] {
                "UPDATED ::> Changed\tOld % 50 vs New % 80 Diff : 30\tOld LOC 10 vs New LOC 10 Diff : 0",
                "DELETED ::> Removed\tOld % 25 vs New % 0 Diff : -25\tOld LOC 4 vs New LOC 0 Diff : -4",
                "ADDED ::> Added\tOld % 0 vs New % 0 Diff : 0\tOld LOC 0 vs New LOC 2 Diff : 2" },
                printed.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Equal("NO Delta diffrence in Test Coverage", delta.PrintDiffrence(delta.GetDiffrence(left, left)));
            // Under a decimal-comma culture, "12.5%" still parses as 12.5.
            Assert.Equal(12.5, TestFiles.WithCommaDecimals(() => delta.Parse(Page(Row("Part", 1, 8, "12.5%")))[0].Percent));
        }
    }
}
