using System;
using System.Threading;

namespace ZigBeeBridge
{
    /// <summary>
    /// Sends one request through the bridge and waits for the event that answers it. The callback gets
    /// the bridge and the answer's arguments, or null when no answer came within the timeout (ms).
    /// </summary>
    internal abstract class BridgeOperation<TRequest, TArgs>
    {
        private readonly int timeout;
        private readonly EventHandler<TArgs> callback;
        private Timer timer;
        private int finished;
        protected readonly ZtcEventBridge Bridge;
        protected readonly TRequest Request;

        protected BridgeOperation(int timeout, ZtcEventBridge bridge, TRequest request, EventHandler<TArgs> callback)
        {
            this.timeout = timeout;
            this.callback = callback;
            Bridge = bridge;
            Request = request;
        }

        protected abstract void Send();

        protected abstract void Listen(EventHandler<TArgs> handler, bool on);

        public void Run()
        {
            timer = new Timer(state => Finish(default(TArgs)), null, Timeout.Infinite, Timeout.Infinite);
            Listen(OnAnswer, true);
            timer.Change(timeout, Timeout.Infinite);
            Send();
        }

        private void OnAnswer(object sender, TArgs e)
        {
            Finish(e);
        }

        private void Finish(TArgs e)
        {
            if (Interlocked.Exchange(ref finished, 1) != 0)
                return;
            Listen(OnAnswer, false);
            timer.Dispose();
            callback(Bridge, e);
        }
    }
}
