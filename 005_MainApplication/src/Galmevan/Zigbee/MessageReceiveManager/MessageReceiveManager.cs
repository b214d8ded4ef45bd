/*
 * Dispatches queued messages from registered receivers on one worker thread, which the constructor
 * starts. Each StartProcessing call releases one permit. For each permit, the worker scans
 * receivers round-robin from where it last stopped, handles at most one message, and then applies
 * pending unregistrations. Registration changes the list at once under its lock. Unregistration is
 * only queued and takes effect on a later pass. stop closes the permit semaphore and aborts the
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Galmevan.ZigBee.General;

namespace Galmevan.Zigbee.MessageReceiveManager
{
    public class MessageReceiveManager
    {
        readonly Object lockMessageReceive;
        private List<IReceiver> _Receivers;
        Thread messageReceiveThread;
        private Semaphore allPacketsReceivedSemaphore;
        private const int MAX_QUEUE_SIZE = 0;
        /// <summary>
        /// Index of the next receiver to examine. It persists between passes, so a scan resumes
        /// after the receiver that last delivered.
        /// </summary>
        private int crt_receiver;
        private List<IReceiver> receiversToRemove;
        /// <summary>
        /// Set when a scan wraps from the end back to index zero. Reaching the end again while it
        /// is set ends the pass without a message.
        /// </summary>
        bool lastWasRemoved = false;

        public MessageReceiveManager()
        {
            lockMessageReceive = new Object();
            allPacketsReceivedSemaphore = new Semaphore(0, Int32.MaxValue);
            receiversToRemove = new List<IReceiver>();
            _Receivers = new List<IReceiver>();
            messageReceiveThread = new Thread(doMessageReceive);
            // The thread is a foreground thread, so it keeps running until stop aborts it.
            startThreads();
        }

        void startThreads()
        {
            messageReceiveThread.Start();
        }

        public void stop()
        {
            try
            {
                allPacketsReceivedSemaphore.Close();
                // Abort ends the endless loop of the worker, which has no other exit.
                messageReceiveThread.Abort();
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort();
            }
        }

        void doMessageReceive()
        {
            for (; ; )
            {
                allPacketsReceivedSemaphore.WaitOne();
                lock (_Receivers)
                {
                    if (_Receivers.Count > 0)
                    {
                        // With receivers A, B, C and index 1: B is empty, so the index moves to 2.
                        // C has a message, which is processed, and the index becomes 3. On the
                        // next pass, 3 is past the end, so the scan wraps to 0 and checks A, B and
                        // C. If all are empty, it reaches the end with the flag set and stops.
                        for (; ; )
                        {
                            if (crt_receiver >= _Receivers.Count)
                            {
                                if (lastWasRemoved)
                                {
                                    lastWasRemoved = false;
                                    break;
                                }
                                crt_receiver = 0;
                                lastWasRemoved = true;
                            }
                            if (crt_receiver >= 0 && crt_receiver < _Receivers.Count && _Receivers.Count != 0
                                        && _Receivers[crt_receiver] != null)
                            {
                                Semaphore semaphore = _Receivers[crt_receiver].Semaphore;
                                // processMessageReceived runs on the worker thread while
                                // _Receivers, the queue and this receiver's semaphore are all
                                // held.
                                semaphore.WaitOne();
                                ConcurentQueue<IMessage> messageQueue = _Receivers[crt_receiver].MessageQueue;
                                lock (messageQueue)
                                {
                                    if (_Receivers[crt_receiver].MessageQueue.Count > 0)
                                    {
                                        IMessage message = _Receivers[crt_receiver].MessageQueue.Dequeue();
                                        if (message != null)
                                        {
                                            _Receivers[crt_receiver].processMessageReceived(message);
                                        }
                                        crt_receiver++;
                                        lastWasRemoved = false;
                                        semaphore.Release();
                                        // The break leaves the scan loop, so the Release below is
                                        // skipped and the semaphore is released once.
                                        break;
                                    }
                                    else
                                    {
                                        crt_receiver++;
                                    }
                                }
                                semaphore.Release();
                            }
                        }

                        // Removals happen only here, after a scan, and only when the list is
                        // non-empty. UnRegisterReceiver therefore never changes the list while the
                        // worker indexes it.
                        lock (receiversToRemove)
                        {
                            if (receiversToRemove.Count > 0)
                            {
                                foreach (IReceiver receiver in receiversToRemove)
                                {
                                    if (_Receivers.Contains(receiver))
                                    {
                                        _Receivers.Remove(receiver);
                                    }
                                }
                                receiversToRemove.Clear();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method locks _Receivers, as the worker enumerates and indexes that list
        /// under its lock.
        /// </summary>
        public void RegisterReceiver(IReceiver receiver)
        {
            lock (_Receivers)
            {
                _Receivers.Add(receiver);
            }
        }

        public void UnRegisterReceiver(IReceiver receiver)
        {
            lock (receiversToRemove)
            {
                receiversToRemove.Add(receiver);
            }
        }

        public void StartProcessing()
        {

            try
            {
                // Exceptions are ignored, including the one from a semaphore already closed by
                // stop.
                allPacketsReceivedSemaphore.Release();
            }
            catch (Exception)
            {
            }

        }
    }
}
