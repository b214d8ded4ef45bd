using System.Collections.Generic;

namespace Galmevan.ZigBee.General
{
    /// <summary>
    /// A first-in first-out queue that producer and consumer threads share.
    /// </summary>
    public class ConcurentQueue<T>
    {
        private Queue<T> queue = new Queue<T>();

        public int Count
        {
            get
            {
                lock (queue)
                {
                    return queue.Count;
                }
            }
        }

        public void Enqueue(T item)
        {
            lock (queue)
            {
                queue.Enqueue(item);
            }
        }

        public T Dequeue()
        {
            lock (queue)
            {
                return queue.Dequeue();
            }
        }
    }
}
