using System;
using System.Collections.Generic;

namespace ZigBeeBridge
{
    /// <summary>
    /// Identifies one event in an EventSet; keys compare by reference.
    /// </summary>
    internal class EventKey
    {
    }

    /// <summary>
    /// Event handlers kept per key, raised in the order they were added.
    /// </summary>
    internal class EventSet
    {
        private readonly Dictionary<EventKey, List<Delegate>> handlers = new Dictionary<EventKey, List<Delegate>>();

        public void Add(EventKey key, Delegate value)
        {
            lock (handlers)
            {
                List<Delegate> list;
                if (!handlers.TryGetValue(key, out list))
                    handlers[key] = list = new List<Delegate>();
                list.Add(value);
            }
        }

        public void Remove(EventKey key, Delegate value)
        {
            lock (handlers)
            {
                List<Delegate> list;
                if (handlers.TryGetValue(key, out list) && list.LastIndexOf(value) >= 0)
                    list.RemoveAt(list.LastIndexOf(value));
            }
        }

        /// <summary>
        /// Calls the handlers under the key that take this kind of arguments (several events can share a key).
        /// </summary>
        public void Raise<T>(EventKey key, object sender, T e)
        {
            Delegate[] list;
            lock (handlers)
            {
                List<Delegate> found;
                if (!handlers.TryGetValue(key, out found))
                    return;
                list = found.ToArray();
            }
            foreach (Delegate handler in list)
            {
                EventHandler<T> typed = handler as EventHandler<T>;
                if (typed != null)
                    typed(sender, e);
            }
        }
    }

    /// <summary>
    /// Handles one received frame, decoded with its layout.
    /// </summary>
    internal delegate void ClusterCommandInfo(ElteTec.Ztc.ZtcDataPacket packet);
}
