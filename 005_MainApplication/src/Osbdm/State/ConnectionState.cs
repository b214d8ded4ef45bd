/*
 * Tracks, for the whole process, whether the OSBDM connection is active, and notifies listeners
 * when it goes from active to inactive.
 */
using System;
using System.Runtime.CompilerServices;

namespace Osbdm.State
{
    #region New OSBDM Coordinator API Definition
    internal class ConnectionState
    {
        #region Connection State
        public static bool Active = false;

        /// <summary>
        /// A public static field rather than an event, so any code can replace or invoke it.
        /// </summary>
        public static EventHandler<EventArgs> Deactivated;

        public static void SetActive(bool active)
        {
            // Only a true-to-false change raises Deactivated. Active is updated first, so handlers
            // already see false.
            if (Active && !active)
            {
                Active = active;
                OnDeactivated(new EventArgs());
                return;
            }
            Active = active;
        }

        public static bool GetActive()
        {
            return Active;
        }

        private static void OnDeactivated(EventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            EventHandler<EventArgs> handler = Deactivated;
            if (handler != null)
                handler(null, e);
        }
        #endregion
    }
    #endregion
}
