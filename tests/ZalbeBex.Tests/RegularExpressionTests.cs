/*
 * Checks the formula lines that RegExpression builds. Each test runs with a fresh temporary folder
 * as the working directory, so the relative files it writes, such as "RegexGender.txt" and
 * "Group.txt", land there and are read back by name. The constructor switches to that folder and
 * Dispose returns to the folder saved in the field; xUnit builds a new instance for each test.
 * RunTest is checked through captured console output, and the other runs through the files they
 * write.
 */
using System;
using System.IO;
using RegularExpression;
using Xunit;

namespace ZalbeBex.Tests
{
    /// <summary>The regex field generation, each run writing its file in the working directory.</summary>
    public class RegularExpressionTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this records the directory in use
        /// before the switch, and Dispose can return to it.
        /// </summary>
        private readonly string current = Directory.GetCurrentDirectory();

        public RegularExpressionTests()
        {
            // A new empty folder for each test, so no file left by another test or an earlier run
            // can be read back as this run's output.
            Directory.SetCurrentDirectory(TestFiles.NewFolder());
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(current);
        }

        [Fact]
        public void RunTestPrintsEachRewrittenName()
        {
            string output = TestFiles.ConsoleOutput(() => new RegExpression().RunTest());

            // Empty entries are dropped, so a trailing newline adds no blank line to the count of
            // six names.
            string[] lines = output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(6, lines.Length);
            Assert.Equal("***OneTwo_pc_Three=DIVIDE(OneTwo_Three/Q1PFL_all_employ_ft_tot_P1E)*100", lines[0]);
            Assert.Equal("***SomeStuff_One_pc_TwoSomeStuffThreeSomeStuff=DIVIDE(SomeStuff_One_TwoSomeStuffThreeSomeStuff/Q2HCY_tot_SM_P1E)*100", lines[5]);
        }

        [Fact]
        public void RunEthnicityThenRunGenderOnOneInstanceWriteTheirOwnLines()
        {
            RegExpression expression = new RegExpression();
            // Both runs use one instance, so the later checks also show that RunGender's file
            // carries none of the _P1E lines the ethnicity run produced.
            expression.RunEthnicity();
            expression.RunGender();

            string[] ethnicity = File.ReadAllLines("RegexEthnicity.txt");
            string[] gender = File.ReadAllLines("RegexGender.txt");
            Assert.Equal("***Q1PFL_all_bame_pc_P1E=DIVIDE(Q1PFL_all_bame_P1E/Q1PFL_all_employ_tot_P1E)*100", ethnicity[0]);
            Assert.Contains("***Q1PFL_f_pt_pc_P1G=DIVIDE(Q1PFL_f_pt_P1G/Q1PFL_all_employ_pt_tot_P1G)*100", gender);
            // An exact count, so an extra or missing gender line fails the test even when the
            // sampled line is present.
            Assert.Equal(25, gender.Length);
            Assert.DoesNotContain(gender, line => line.Contains("_P1E"));
            // Each maternity return field of the managers is listed, the white women's as well.
            Assert.Contains("Q11Mat_rt_f_white_MG_P1E", Variables.GetEthnicity());
        }

        [Fact]
        public void RunAgeDividesByTheTotalOfTheFirstKeyword()
        {
            new RegExpression().RunAge();

            string[] age = File.ReadAllLines("RegexAge.txt");
            // Worked case: the 16-24 band gets an _ic_ index that divides its percent by
            // Q1PFL_f_tot_pc_all_P1A, the total of the same f keyword.
            Assert.Contains("***Q1PFL_f_1624_pc_all_ic_P1A=DIVIDE(Q1PFL_f_1624_pc_all_P1A/Q1PFL_f_tot_pc_all_P1A)*100", age);
            // A total gets no index over itself.
            Assert.DoesNotContain(age, line => line.StartsWith("***Q1PFL_f_tot_pc_all_ic_P1A"));
        }

        [Fact]
        public void RunGroupWritesTheBroadBandsOfTheAgeFields()
        {
            RegExpression expression = new RegExpression();
            expression.RunGroup();
            // The file is read after the second run. The checks use Contains, so they hold whether
            // that run replaces the lines or adds to them.
            expression.RunGroup();

            string[] group = File.ReadAllLines("Group.txt");
            // The 25-39 band sums its three narrow bands, 25-29, 30-34 and 35-39, and divides by
            // the part-time total.
            Assert.Contains("***Q1PFL_f_2539_pc_pt_P1A=DIVIDE((Q1PFL_f_2529_pt_P1A+Q1PFL_f_3034_pt_P1A+Q1PFL_f_3539_pt_P1A),Q1PFL_f_tot_pc_pt_P1A)*100", group);
            // Q10 bands are averaged: two parts, so the sum is divided by 2.
            Assert.Contains("***Q10ABC_short_pt_1624_pc_f_P1A=(Q10ABC_short_pt_1619_f_P1A+Q10ABC_short_pt_2024_f_P1A)/2", group);
            Assert.Contains("***Q16AGA_f_1624_pc_rq_P1A=VALUE(Q16AGA_f_1619_rq_P1A+Q16AGA_f_2024_rq_P1A)", group);
            Assert.Contains(group, line => line.StartsWith("***Q1PFL_f_tot_pc_pt_P1A=VALUE(Q1PFL_f_2529_pt_P1A+"));
            // Q16 totals are a plain sum.
            Assert.Contains(group, line => line.StartsWith("***Q16AGA_f_tot_pc_rq_P1A=Q16AGA_f_1619_rq_P1A+") && line.EndsWith("_o65_rq_P1A"));
        }
    }
}
