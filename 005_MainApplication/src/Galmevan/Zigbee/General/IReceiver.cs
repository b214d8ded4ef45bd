/*
 * Receivers expose a message queue, a Semaphore and a handler for each received message.
 */
using System.Threading;

namespace Galmevan.ZigBee.General
{
    public interface IReceiver
    {
        void processMessageReceived(IMessage message);
        ConcurentQueue<IMessage> MessageQueue { get;  }        
        Semaphore Semaphore { get;  }
    }
}
