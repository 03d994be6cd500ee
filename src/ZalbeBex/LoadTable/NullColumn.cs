/*
 * A cell with a type but no value, which always reports itself empty.
 */
using System;

namespace ZalbeBex.LoadTable
{
    public class NullColumn : AbstractColumn
    {
        public NullColumn(ColumnType Type)
        {
            this.Type = Type;
        }
        override public bool IsEmpty()
        {
            return true;
        }
    }
}
