/*
 * Holds the rows of a database table in a list-backed collection and fills it from SQL Server with
 * Load. Load resolves the given name to a schema-qualified, bracket-quoted form on the server,
 * then reads every row and turns every field into a STRING cell holding its text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace ZalbeBex.LoadTable
{
    public class Table : ICollection<Row>
    {
        List<Row> table = new List<Row>();

        public void Add(Row item)
        {
            table.Add(item);
        }

        public void Clear()
        {
            table.Clear();
        }

        public bool Contains(Row item)
        {
            return table.Contains(item);
        }

        public void CopyTo(Row[] array, int arrayIndex)
        {
            table.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return table.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(Row item)
        {
            return table.Remove(item);
        }

        public IEnumerator<Row> GetEnumerator()
        {
            return table.GetEnumerator();
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Load(string table)
        {
            SqlConnection conn = new SqlConnection(Database.ConnectionStringVersion4);
            using (conn)
            {
                conn.Open();

                // QUOTENAME brackets each name part before it goes into the SELECT text; for a
                // name the server does not know, the result is NULL, Convert.ToString makes that
                // an empty string, and the SELECT then fails on the server.
                SqlCommand nameCommand =
                new SqlCommand("SELECT QUOTENAME(OBJECT_SCHEMA_NAME(OBJECT_ID(@table))) + '.' + QUOTENAME(OBJECT_NAME(OBJECT_ID(@table)));", conn);
                nameCommand.Parameters.AddWithValue("@table", (object)table ?? DBNull.Value);
                string quotedTable = Convert.ToString(nameCommand.ExecuteScalar());

                SqlCommand selectCommand =
                new SqlCommand("SELECT * FROM " + quotedTable + ";", conn);

                SqlDataReader reader = selectCommand.ExecuteReader();
                // Rows are appended after any already held, and a table with no rows raises
                // ApplicationException instead of giving an empty result.
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Row row = new Row();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // A database NULL becomes an empty string rather than a null Value, so
                            // its cell does not report itself empty.
                            row.Add(new Column(ColumnType.STRING, Convert.ToString(reader[i])));
                        }
                        Add(row);
                    }
                }
                else
                {
                    throw new ApplicationException("No rows found in table " + table + ".");
                }
                reader.Close();
            }
        }
    }
}
