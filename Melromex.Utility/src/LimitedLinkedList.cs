/*
 * Keeps the latest items newest first, dropping one from the tail when Count has reached Limit;
 * lowering Limit does not trim items already held.
 */
using System.Collections.Generic;

namespace Melromex.Utility
{
    public class LimitedLinkedList<T> : LinkedList<T>
    {
        private int limit;

        public int Limit { get { return limit; } set { limit = value; } }

        public LimitedLinkedList(int limit)
        {
            this.Limit = limit;
        }

        public void Add(T item)
        {
            if (Count >= this.Limit)
                RemoveLast();
            
            AddFirst(item);
        }
    }
}
