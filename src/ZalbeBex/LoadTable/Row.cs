/*
 * A row of cells exposed as an ICollection, with every member passing straight to an inner list,
 * so cells keep insertion order and duplicates stay.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZalbeBex.LoadTable
{
    public class Row : ICollection<AbstractColumn>
    {
        List<AbstractColumn> row = new List<AbstractColumn>();

        public void Add(AbstractColumn item)
        {
            row.Add(item);
        }

        public void Clear()
        {
            row.Clear();
        }

        /// <summary>
        /// Contains and Remove compare cells by reference, as the column classes do not override
        /// Equals; Remove drops only the first match.
        /// </summary>
        public bool Contains(AbstractColumn item)
        {
            return row.Contains(item);
        }

        public void CopyTo(AbstractColumn[] array, int arrayIndex)
        {
            row.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return row.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(AbstractColumn item)
        {
            return row.Remove(item);
        }

        public IEnumerator<AbstractColumn> GetEnumerator()
        {
            return row.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
