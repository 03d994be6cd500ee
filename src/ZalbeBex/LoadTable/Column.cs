/*
 * Defines table cells: each carries a ColumnType tag and a string value, and a Column is empty
 * only when that value is null, so an empty string counts as a value.
 */
using System;

public enum ColumnType { STRING, NUMBER, HEADER };

namespace ZalbeBex.LoadTable
{
    public abstract class AbstractColumn
    {
        protected string Value = null;
        protected ColumnType Type = ColumnType.STRING;

        public abstract bool IsEmpty();
    }

    public class Column : AbstractColumn
    {
        public Column(ColumnType Type, string Value)
        {
            this.Type = Type;
            this.Value = Value;
        }
        override public bool IsEmpty()
        {
            return (Value == null);
        }
    }
}
