/*
 * Runs ZalbeBex jobs against SQL Server and checks their results. Each test first builds the table
 * it needs with MakeTable. It then calls Table.Load, ParseXml.Manipulate.ConvertXMLToHTML or
 * UpdateScore, and checks either what comes back or the files written to a fresh folder or under
 * TestFiles.Base. Each table is dropped and recreated, so rows left by an earlier run don't count.
 * A test that changes the current directory restores it in a finally block.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using Xunit;
using ZalbeBex.LoadTable;

namespace ZalbeBex.Tests
{
    /// <summary>The jobs on SQL Server, run through the stand-in of stubs/sqlserver.</summary>
    public class DatabaseTests
    {
        /// <summary>Makes a table of string columns holding the rows given, through SqlClient.</summary>
        private static void MakeTable(string table, string[] columns, params string[][] rows)
        {
            // This uses the same "Survey" connection string that Common.CRUD.Read opens, so the
            // code under test sees these rows.
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["Survey"].ConnectionString))
            {
                connection.Open();
                // Dropping first lets a test run again without duplicate rows. Every column is
                // varchar(100), so the tests compare strings only.
                new SqlCommand("DROP TABLE IF EXISTS " + table + "; CREATE TABLE " + table + " (" + string.Join(", ", columns.Select(c => c + " varchar(100)")) + ")", connection).ExecuteNonQuery();
                foreach (string[] row in rows)
                {
                    SqlCommand insert = new SqlCommand("INSERT INTO " + table + " VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", connection);
                    for (int i = 0; i < columns.Length; i++)
                        insert.Parameters.AddWithValue("@" + columns[i], (object)row[i] ?? DBNull.Value);
                    // Each insert must add exactly one row, or the setup itself fails the test.
                    Assert.Equal(1, insert.ExecuteNonQuery());
                }
            }
        }

        /// <summary>A cell's value, which the cell keeps to itself.</summary>
        private static string ValueOf(AbstractColumn column)
        {
            // Reads the non-public instance field "Value" by reflection. Renaming that field
            // breaks every assertion that uses this helper.
            return (string)typeof(AbstractColumn).GetField("Value", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(column);
        }

        [Fact]
        public void TableLoadReadsEveryRowAsStrings()
        {
            MakeTable("Load_Two", new[] { "Name", "Score" }, new[] { "Anna", "5" }, new[] { "Ben", "7" });
            Table table = new Table();

            table.Load("Load_Two");

            // Sorting the joined rows makes the check independent of the order in which Load
            // returns them.
            Assert.Equal(new[] { "Anna|5", "Ben|7" }, table.Select(row => string.Join("|", row.Select(ValueOf))).OrderBy(r => r));
        }

        [Fact]
        public void TableLoadOfAnEmptyOrMissingTableThrows()
        {
            MakeTable("Load_Empty", new[] { "Name" });

            // The two failures differ: an existing but empty table gives ApplicationException,
            // while a missing table gives the server's SqlException.
            Assert.Throws<ApplicationException>(() => new Table().Load("Load_Empty"));
            Assert.Throws<SqlException>(() => new Table().Load("Load_Missing"));
        }

        [Fact]
        public void ConvertXmlToHtmlWritesTheHistoryRowsAsXmlAndHtml()
        {
            MakeTable("SURVEY_MANAGER_HISTORY", new[] { "Survey", "Action", "Actor" }, new[] { "diversity", "locked", "Anna" }, new[] { "pri", null, "Ben" });
            string folder = TestFiles.NewFolder();
            string current = Directory.GetCurrentDirectory();
            // The conversion runs with the program folder as the current directory. The finally
            // block restores the old one so later tests are unaffected.
            Directory.SetCurrentDirectory(TestFiles.ProgramFolder);
            try
            {
                new ParseXml.Manipulate().ConvertXMLToHTML(Path.Combine(folder, "history.html"), Path.Combine(folder, "history.xml"));
                // The second call writes over the files the first call created, so it shows that
                // existing output does not stop a run.
                new ParseXml.Manipulate().ConvertXMLToHTML(Path.Combine(folder, "history.html"), Path.Combine(folder, "history.xml"));
            }
            finally
            {
                Directory.SetCurrentDirectory(current);
            }

            XmlDocument xml = new XmlDocument();
            xml.Load(Path.Combine(folder, "history.xml"));
            Assert.Equal("diversity", xml.SelectSingleNode("/SURVEY_MANAGER_HISTORY/ROW/survey").InnerText);
            // Whitespace between tags is removed so the assertions don't depend on the indentation
            // of the output.
            string html = Regex.Replace(File.ReadAllText(Path.Combine(folder, "history.html")), @">\s+<", "><");
            Assert.Contains("<tr><th>survey</th><th>action</th><th>actor</th></tr>", html);
            // Column names come out in lower case, and the null Action of the second row becomes
            // an empty td element.
            Assert.Contains("<tr><td>diversity</td><td>locked</td><td>Anna</td></tr><tr><td>pri</td><td /><td>Ben</td></tr>", html);
        }

        [Fact]
        public void UpdateScoreSetsTheWeightOfTheScoredQuestion()
        {
            // Only q1 has a row here, with a new score of 4.
            MakeTable("SURVEY_Temp_Score", new[] { "Node_Id", "New_Score" }, new[] { "q1", "4" });
            TestFiles.Write("Template", "score.xml", "<survey><q i=\"q1\" w=\"1\"/><q i=\"q2\" w=\"1\"/></survey>");

            new ParseXml.Manipulate().UpdateScore("score");

            string result = File.ReadAllText(TestFiles.Base + "score_manipulated.xml");
            Assert.Contains("<q i=\"q1\" w=\"4\" />", result);
            // q2 has no score row, so its weight stays 1. The output goes to the base folder as
            // score_manipulated.xml.
            Assert.Contains("<q i=\"q2\" w=\"1\" />", result);
        }
    }
}
