/*
 * Keeps a process-wide table, guarded by a lock, from managed thread id to the script run on that
 * thread. A worker is registered before its run and removed afterwards. ExecuteForCurrentThread
 * looks up the calling thread's run and hands it to the device API, aborting a thread that has
 * none.
 */
using System.Collections.Generic;
using System.Threading;

using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.ScriptServer.General.Help;
using RunScripts;
using testtool;

namespace ThreadTestTracking
{
    /// <summary>
    /// Maps managed thread ids to the ExecuteScripts running on that thread, so that shared
    /// callbacks can find their own run.
    /// </summary>
    internal static class ThreadTestRegistry
    {
        /// <summary>
        /// Created once by the static constructor. Register, Unregister and ExecuteForCurrentThread
        /// all lock on this same instance.
        /// </summary>
        public static Dictionary<int, ExecuteScripts> sessionsByThread;

        #region"getter"
        public static Dictionary<int, ExecuteScripts> GetSessions()
        {
            return ThreadTestRegistry.sessionsByThread;
        }

        public static void SetSessions(Dictionary<int, ExecuteScripts> value)
        {
            ThreadTestRegistry.sessionsByThread = value;
        }
        #endregion

        static ThreadTestRegistry()
        {
            ThreadTestRegistry.sessionsByThread = new Dictionary<int, ExecuteScripts>();
       
        }

        public static void ExecuteForCurrentThread (DeviceApi testtool_api)
        {
            // This lookup takes the lock used by Register and Unregister.
            ExecuteScripts session;
            bool found;
            lock (ThreadTestRegistry.sessionsByThread)
            {
                // Only the lookup is done under the lock; the API call runs after the lock is
                // released.
                found = GetSessions().TryGetValue(Thread.CurrentThread.ManagedThreadId, out session);
            }
            if (found)
            {
                testtool_api.UM5ax7ZXX(session);
                return;
            }

            // A thread with no registered run is aborted here instead of returning to its caller.
            Thread.CurrentThread.Abort();
          
        }

        public static void Register(int threadId, ExecuteScripts interp)
        {
            lock (ThreadTestRegistry.sessionsByThread)
            {
                // Dictionary.Add throws if the thread id is already present, so a thread must be
                // unregistered before it is registered again.
                GetSessions().Add(threadId, interp);
            }
            
        }

        public static void Unregister(int threadId)
        {
            lock (ThreadTestRegistry.sessionsByThread)
            {
                // Unregistering an id that is not present does nothing.
                if (GetSessions().ContainsKey(threadId))
                {
                    GetSessions().Remove(threadId);
                }
            }
        }

    }
}
