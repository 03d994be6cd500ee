/*
 * Keeps each string once, ordered by last use, with index 0 the most recent. Add removes any
 * earlier copy and appends, so storage runs oldest to newest and the indexer reads it backwards.
 */
using System;
using System.Collections.Generic;

namespace ZalbeBex
{
    public class RecentlyOptimizedUsedList
    {
        private List<String> items = new List<String>();
        public void Add(String newItem)
        {
            items.Remove(newItem);
            items.Add(newItem);
        }
        public int Count
        {
            get
            {
                return items.Count;
            }
        }
        public String this[int index]
        {
            get
            {
                // With items [A, B, C], index 0 reads items[2], which is C; an index outside
                // 0..Count-1 throws.
                return items[(Count - index) - 1];
            }
        }
    }
}
