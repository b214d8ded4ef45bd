using System;
using System.Threading;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// Groups bursts of AddEvent calls into one CaseMonitorEvent: it is raised Interval ms after
    /// the first event of a group (on a timer thread), or at once on the caller's thread when
    /// IntervalCountTreshold events have come in before that.
    /// </summary>
    public class EventManager : IEventMonitor
    {
        public int Interval = 100;
        public int IntervalCountTreshold = 100;
        public event EventHandler<CaseMonitorEventArgs> CaseMonitorEvent;

        private readonly object syncRoot = new object();
        private readonly Timer timer;
        private int count;

        public EventManager()
        {
            timer = new Timer(TimerElapsed);
        }

        public void AddEvent()
        {
            bool raise = false;
            lock (syncRoot)
            {
                count++;
                if (count >= IntervalCountTreshold)
                {
                    count = 0;
                    timer.Change(Timeout.Infinite, Timeout.Infinite);
                    raise = true;
                }
                else if (count == 1)
                {
                    timer.Change(Interval, Timeout.Infinite);
                }
            }
            if (raise)
            {
                OnCaseMonitorEvent();
            }
        }

        private void TimerElapsed(object state)
        {
            lock (syncRoot)
            {
                if (count == 0)
                {
                    return;
                }
                count = 0;
            }
            OnCaseMonitorEvent();
        }

        private void OnCaseMonitorEvent()
        {
            EventHandler<CaseMonitorEventArgs> handler = CaseMonitorEvent;
            if (handler != null)
            {
                handler(this, new CaseMonitorEventArgs());
            }
        }
    }
}
