/*
 * Keeps each string once, with the most recently added at index 0. Add moves an existing entry to
 * the front instead of adding a copy, so adding A, B, A gives [A, B]. Indexing outside 0..Count-1
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalbeBex
{
    public class RecentlyUsedList
    {
        private List<String> items;
        public RecentlyUsedList()
        {
            items = new List<string>();
        }
        public void Add(String newItem)
        {
            if (items.Contains(newItem))
            {
                int position = items.IndexOf(newItem);
                string item = items[position];
                items.RemoveAt(position);
                items.Insert(0, item);
            }
            else
                items.Insert(0, newItem);
        }
        public int Count
        {
            get
            {  return items.Count; }
        }
        public string this[int index]
        {
            get { return items[index]; }
        }
    }
}
