/*
 * Downloads an HTML coverage summary, reads each data row of its overview table into a
 * TestCoverage record, and compares two such lists by name. GetDiffrence lists changed and
 * vanished entries in old-list order, then new entries in new-list order, filling the missing side
 * with a placeholder named DELETED or ADDED. PrintDiffrence turns that list into one line per
 * change, or a fixed message when the list is empty.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;

namespace ZalbeBex.TestsDelta
{
    public class TestsDelta
    {
        public List<TestCoverage> Parse(string url)
        {
            WebClient webClient = new WebClient();
            string htmlfile = webClient.DownloadString(url);
            HtmlDocument document = new HtmlDocument();
            document.LoadHtml(htmlfile);
            // Only tables whose class attribute equals this exact string are matched, and only the
            // first is used; when none match, table[0] throws.
            var table = document.DocumentNode.Descendants().Where(x => x.Name == "table" && x.Attributes["class"] != null && x.Attributes["class"].Value == "overview table-fixed stripped").ToList();
            var nodeTbody = table[0].Descendants("tbody").ToList();
            List<TestCoverage> result = new List<TestCoverage>();
            foreach (var node in nodeTbody)
            {
                foreach (var trNode in node.ChildNodes)
                {
                    if (trNode.Name == "tr")
                    {
                        // Only rows whose first child is a td are read, so header rows are
                        // skipped.
                        if (trNode.FirstChild.Name == "td")
                        {
                            // Cells are taken by child-node positions 0, 1, 3 and 5; PadLeft turns
                            // an empty percent text into "0", so "" reads as 0 and "85.5%" as 85.5
                            // in the invariant culture.
                            result.Add(new TestCoverage()
                            {
                                Name = trNode.ChildNodes[0].InnerText,
                                Covered = Convert.ToInt32(trNode.ChildNodes[1].InnerText),
                                Coverable = Convert.ToInt32(trNode.ChildNodes[3].InnerText),
                                Percent = Convert.ToDouble(trNode.ChildNodes[5].InnerText.Replace("%", "").PadLeft(1, '0'), CultureInfo.InvariantCulture)
                            });
                        }
                    }
                }
            }
            return result;
        }

        public List<TestCoverageDiffrence> GetDiffrence(List<TestCoverage> oldValue, List<TestCoverage> newValue)
        {
            List<TestCoverageDiffrence> result = new List<TestCoverageDiffrence>();

            UpdatedAndDeleted(oldValue, newValue, result);

            Added(oldValue, newValue, result);

            return result;
        }

        private static void Added(List<TestCoverage> oldValue, List<TestCoverage> newValue, List<TestCoverageDiffrence> result)
        {
            foreach (var item in newValue)
            {
                // Names are matched exactly and case-sensitively; with duplicate names, the first
                // match is used.
                var old = oldValue.Where(n => n.Name == item.Name).FirstOrDefault();
                if (old == null)
                {
                    // The placeholder old side has zero counts, so the printed differences equal
                    // the new values.
                    result.Add(new TestCoverageDiffrence() { oldValue = new TestCoverage() { Name = "ADDED" }, newValue = item });
                }
            }
        }

        private static void UpdatedAndDeleted(List<TestCoverage> oldValue, List<TestCoverage> newValue, List<TestCoverageDiffrence> result)
        {
            foreach (var item in oldValue)
            {
                var newval = newValue.Where(n => n.Name == item.Name).FirstOrDefault();
                if (newval != null)
                {
                    // Any change in either count or in the percent, compared exactly as doubles,
                    // is reported as an update.
                    if ((item.Coverable != newval.Coverable || item.Covered != newval.Covered) ||
                        item.Percent != newval.Percent
                        )
                        result.Add(new TestCoverageDiffrence() { oldValue = item, newValue = newval });
                }
                else
                {
                    // A placeholder with Name "DELETED" and zero counts marks a removed row;
                    // PrintDiffrence prints the removed row's own name.
                    result.Add(new TestCoverageDiffrence() { oldValue = item, newValue = new TestCoverage() { Name = "DELETED" } });
                }
            }
        }

        /// <summary>
        /// Each line gives the change kind, the name, the old and new percent and coverable lines,
        /// and new minus old; 80 to 85 percent prints Diff : 5. Covered counts are not printed.
        /// </summary>
        public String PrintDiffrence(List<TestCoverageDiffrence> diffrence)

        {
            string result = string.Empty;
            foreach (var item in diffrence)
            {
                string temp = "UPDATED ::> ";

                if (item.newValue.Name == "DELETED")
                    temp = "DELETED ::> ";

                if (item.oldValue.Name == "ADDED")
                    temp = "ADDED ::> ";

                result += temp;

                result += (temp == "DELETED ::> " ? item.oldValue.Name : item.newValue.Name) +
                    "\tOld % " + item.oldValue.Percent + " vs New % " + item.newValue.Percent + " Diff : " + Convert.ToString(item.newValue.Percent - item.oldValue.Percent) +
                    "\tOld LOC " + item.oldValue.Coverable + " vs New LOC " + item.newValue.Coverable + " Diff : " + Convert.ToString(item.newValue.Coverable - item.oldValue.Coverable) +
                    Environment.NewLine;
            }
            // Every entry adds a prefix, so result stays empty only for an empty list.
            if (result == string.Empty)
                result = "NO Delta diffrence in Test Coverage";
            return result;
        }
    }

    /// <summary>
    /// One data row of the summary; Percent keeps the number written before the percent sign.
    /// </summary>
    public class TestCoverage
    {
        public string Name { get; set; }

        public int Covered { get; set; }

        public int Coverable { get; set; }

        public double Percent { get; set; }
    }

    public class TestCoverageDiffrence
    {
        public TestCoverage oldValue { get; set; }
        public TestCoverage newValue { get; set; }
    }
}
