/*
 * Reads the index page of a coverage report folder and lifts its generation date, covered and
 * total line counts and line-coverage percent into a CoverageResult. Only the first 30 lines are
 * searched, and only those starting with "<tr>" are kept. Each value is freed by finding its label
 * and removing the exact markup around it.
 */
using HtmlAgilityPack;
using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace ZalbeBex.Analytics
{
    public class CoverageResult
    {
        public DateTime CreatedDate { get; set; }
        public decimal Percent { get; set; }
        public long CoveredLines { get; set; }
        public long TotalLines { get; set; }
        public string Summary { get; set; }

        public override string ToString()
        {
            return string.Format("CreatedDate: {0}{1}Percent: {2}{3}CoveredLines: {4}{5}TotalLines: {6}{7}Summary: {8}{9}",
                CreatedDate, Environment.NewLine,
                Percent, Environment.NewLine,
                CoveredLines, Environment.NewLine,
                TotalLines, Environment.NewLine,
                Summary, Environment.NewLine);
        }
    }

    public class TestCoverage
    {
        private string pathOfReport;
        public TestCoverage(String PathofReport)
        {
            pathOfReport = PathofReport;
        }

        /// <summary>
        /// Each label must sit in such a row with exactly this markup: a missing row makes
        /// FirstOrDefault return null and Replace throw, and leftover markup makes the number parse
        /// throw.
        /// </summary>
        public CoverageResult Result()
        {

            var lines = File.ReadLines(pathOfReport + @"\index.htm").Take(30).ToList();

            var filteredLines = lines.Where(x => x.StartsWith("<tr>"));

            // If the date text parses in neither form that ToDateTime supports, CreatedDate is
            // DateTime's default value rather than an error.
            DateTime generatedDate = filteredLines.FirstOrDefault(x => x.Contains("Generated on:"))
                    .Replace("<tr><th>Generated on:</th><td>", "").Replace("</td></tr>", "").ToDateTime(dateSpliter: '-', timeSpliter: ':', millisecondSpliter: ',');

            long coveredLines = long.Parse(filteredLines.FirstOrDefault(x => x.Contains("Covered lines:"))
                    .Replace("<tr><th>Covered lines:</th><td>", "").Replace("</td></tr>", ""));

            long totalLines = long.Parse(filteredLines.FirstOrDefault(x => x.Contains("Total lines:"))
                .Replace("<tr><th>Total lines:</th><td>", "").Replace("</td></tr>", ""));

            // The report writes a decimal point, so the percent is read in the invariant culture,
            // whatever the current one.
            decimal percent = decimal.Parse(filteredLines.FirstOrDefault(x => x.Contains("Line coverage:"))
                .Replace("<tr><th>Line coverage:</th><td>", "").Replace("%</td></tr>", ""), CultureInfo.InvariantCulture);

            // Summary is the kept rows joined with no separator between them.
            return new CoverageResult()
            {
                CreatedDate = generatedDate,
                CoveredLines = coveredLines,
                TotalLines = totalLines,
                Percent = percent,
                Summary = String.Join("", filteredLines.ToList())
            };
        }

    }
}
