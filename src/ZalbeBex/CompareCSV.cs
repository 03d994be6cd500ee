/*
 * Compares two CSV files from the CSV folder under the application base directory and writes each
 * difference as a text line to a Result_ file named after the first file. Compare reads both files
 * in step, takes column names from the first file's first line, and passes only unequal lines to
 * CompareColumns. CompareColumns splits those lines on commas and adds one entry per differing
 * column to the shared differences list. A difference in line count is recorded once, and reading
 * stops there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace ZalbeBex
{
    public class CompareCSV
    {
        public void Compare(string file1, string file2)
        {
            List<string> differences = new List<string>();
            Dictionary<int, string> columnHeader = new Dictionary<int,string>();
            using (StreamReader sr = new StreamReader(AppDomain.CurrentDomain.BaseDirectory +"CSV\\" + file1))
            {
                using (StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "CSV\\" + file2))
                {
                    int i = 0;
                    while (!sr.EndOfStream)
                    {
                        // File2 ran out first, so the comparison stops here and the remaining
                        // lines of file1 are not checked.
                        if (sr2.EndOfStream)
                        {
                            differences.Add("Differing number of lines - f2 has less.");
                            break;
                        }
                        i++;
                        string line = sr.ReadLine();
                        string line2 = sr2.ReadLine();
                        // Column names come only from file1's first line; file2's header is still
                        // compared like any other line.
                        if (i == 1)
                            columnHeader = line.Split(',').Select((str, idx) => new { str, idx }).ToDictionary(x => x.idx, x => x.str);

                        // Identical lines skip the column split entirely, so only changed lines
                        // produce entries.
                        if (line != line2)
                        {
                            CompareColumns(differences, i, line, line2, columnHeader);
                        }
                    }
                    // Reached once file1 is exhausted; any unread line in file2 means file2 is
                    // longer.
                    if (!sr2.EndOfStream)
                    {
                        differences.Add("Differing number of lines - f1 has less.");
                    }
                }
            }

            // The result file is overwritten each run and is still created, empty, when nothing
            // differs.
            using (StreamWriter sw = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "CSV\\Result_" + file1))
            {
                foreach (var difference in differences)
                {
                    sw.WriteLine(difference);
                }
                Console.WriteLine(AppDomain.CurrentDomain.BaseDirectory + "CSV\\Result_" + file1 + " created");
            }
        }

        private static void CompareColumns(List<string> differences, int lineNumber, string line1, string line2, Dictionary<int, string> columnHeader)
        {
            // Keys are zero-based column positions, so they line up with the header dictionary.
            var dictLine1 = line1.Split(',').Select((str, idx) => new { str, idx }).ToDictionary(x => x.idx, x => x.str);
            var dictLine2 = line2.Split(',').Select((str, idx) => new { str, idx }).ToDictionary(x => x.idx, x => x.str);

            // Bounded by the longer line; a column that one line lacks reads as null, and a column
            // past the header is named by its index.
            for (int i = 0; i < Math.Max(dictLine1.Count, dictLine2.Count); i++)
            {
                string value1 = dictLine1.ContainsKey(i) ? dictLine1[i] : null;
                string value2 = dictLine2.ContainsKey(i) ? dictLine2[i] : null;
                if (value1 != value2)
                    differences.Add(string.Format("Line {0}, Column {1}, {2}, Column {1}, {3}", lineNumber, columnHeader.ContainsKey(i) ? columnHeader[i] : i.ToString(), value1, value2));
            }
        }
    }
}
