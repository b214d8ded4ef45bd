/*
 * Connects the singleton sniffer manager to three lists of application listeners. Start subscribes
 * to the manager's USB and COM list-change events and its detection start and stop events, then
 * initializes the manager. On each list change, every list listener's sniffers are matched against
 * the manager's current list, and the shared Rx and state handlers are attached to each live
 * sniffer. Those handlers pass every received frame and state change on to the registered Rx and
 * state listeners. Shutdown detaches from all sniffers, stops them and unsubscribes from the
 * manager, undoing what Start set up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MainApplication.IO.Sniffer;
using Services;

namespace PrivaLio.app
{
  public class ListenerMultiplexer
  {
    /// <summary>
    /// The one manager instance whose USB and COM sniffer lists and events drive every handler in
    /// this class.
    /// </summary>
    IxveRexSniffer.SnifferManager sniffers;

    /// <summary>
    /// Kept as fields so that the same delegate instances are attached to sniffers during
    /// reconciliation and removed again there and in Shutdown.
    /// </summary>
    internal EventHandler<SnifferRxEventArgs> snifferRxHandler;
    internal EventHandler<SnifferStateEventArgs> snifferStateHandler;

    EventHandler<IxveRexSniffer.SnifferListChangedEventArgs> sniffers_ListChanged;
    EventHandler<IxveRexSniffer.SnifferListChangedEventArgs> sniffers_ComSnifferListChanged;
    EventHandler<IxveRexSniffer.SnifferListChangedEventArgs> sniffers_StrartDetectingSniffers;
    EventHandler<IxveRexSniffer.SnifferListChangedEventArgs> sniffers_StopDetectingSniffers;

    List<SnifferListChangedListener> snifferListChangedListeners;
    List<SnifferStateChangedListener> snifferStateChangedListeners;
    List<SnifferRxListener> snifferRxListeners;

    /// <summary>
    /// Defaults to true. When Start(bool) sets it to false, the COM list event is not subscribed
    /// and RefreshSnifferLists skips the COM reconciliation.
    /// </summary>
    bool autoDetectionFlag;

    /// <summary>
    /// Returns the live list, so callers register a listener by adding it here. The handlers read
    /// these lists each time an event arrives.
    /// </summary>
    public List<SnifferListChangedListener> SnifferListChangedListeners
    {
      get { return snifferListChangedListeners; }
    }

    public List<SnifferStateChangedListener> SnifferStateChangedListeners
    {
      get { return snifferStateChangedListeners; }
    }

    public List<SnifferRxListener> SnifferRxListeners
    {
      get { return snifferRxListeners; }
    }

    public ListenerMultiplexer()
    {
      sniffers = IxveRexSniffer.SnifferManager.Instance;
      autoDetectionFlag = true;

      snifferListChangedListeners = new List<SnifferListChangedListener>();
      snifferStateChangedListeners = new List<SnifferStateChangedListener>();
      snifferRxListeners = new List<SnifferRxListener>();

      snifferRxHandler = new EventHandler<MainApplication.IO.Sniffer.SnifferRxEventArgs>(SnifferRxMultiplexer_SnifferRxMultiplexer);
      snifferStateHandler = new EventHandler<MainApplication.IO.Sniffer.SnifferStateEventArgs>(SnifferStateMultiplexer_SnifferRxMultiplexer);
      sniffers_ListChanged = new EventHandler<IxveRexSniffer.SnifferListChangedEventArgs>(sniffers_ListChanged1);
      sniffers_ComSnifferListChanged = new EventHandler<IxveRexSniffer.SnifferListChangedEventArgs>(sniffers_ComSnifferListChanged1);
      sniffers_StrartDetectingSniffers = new EventHandler<IxveRexSniffer.SnifferListChangedEventArgs>(sniffers_StrartDetectingSniffers1);
      sniffers_StopDetectingSniffers = new EventHandler<IxveRexSniffer.SnifferListChangedEventArgs>(sniffers_StopDetectingSniffers1);
    }

    public void Start()
    {
      // Unlike Start(bool), this overload always subscribes to COM list changes and leaves
      // autoDetectionFlag unchanged.
      sniffers.UsbSnifferListChanged += sniffers_ListChanged;
      sniffers.ComSnifferListChanged += sniffers_ComSnifferListChanged;
      sniffers.StrartDetectingSniffers += sniffers_StrartDetectingSniffers;
      sniffers.StopDetectingSniffers += sniffers_StopDetectingSniffers;

      // Subscribing before Initialize lets any list-change event raised during initialization
      // reach the handlers.
      sniffers.Initialize();
    }

    public void Start(bool autoDetectionFlag)
    {
      this.autoDetectionFlag = autoDetectionFlag;

      sniffers.UsbSnifferListChanged += sniffers_ListChanged;
      sniffers.StrartDetectingSniffers += sniffers_StrartDetectingSniffers;
      sniffers.StopDetectingSniffers += sniffers_StopDetectingSniffers;

      if (autoDetectionFlag)
      {
        sniffers.ComSnifferListChanged += sniffers_ComSnifferListChanged;
      }

      sniffers.Initialize(autoDetectionFlag);
    }

    /// <summary>
    /// Brings each list listener's USB sniffers in line with the manager's current USB list, inside
    /// the listener's Invoke call. For example, if a listener holds A and B and the manager reports
    /// B and C, then A is detached and removed, C gets both handlers and is added, and B is left as
    /// it is. Sender and args are never read, which is why RefreshSnifferLists can pass null.
    /// </summary>
    void sniffers_ListChanged1(object sender, IxveRexSniffer.SnifferListChangedEventArgs e)
    {
      // An InvalidOperationException from any listener is swallowed and ends the loop, so later
      // listeners miss this change until the next event or refresh.
      try
      {
        foreach (SnifferListChangedListener element in snifferListChangedListeners)
        {
          element.Invoke(new UpdateSnifferListDelegate(delegate(SnifferListChangedListener l)
          {
            List<UsbS08Sniffer> tempNewSniffers = sniffers.GetUsbSnifferList();
            List<UsbS08Sniffer> tempOldSniffers = new List<UsbS08Sniffer>();

            List<GeneralSniffer> snifferList = l.GetListenerSniffers();

            // Stale sniffers are collected first, because removing from snifferList while
            // enumerating it would make the foreach throw. Only UsbS08Sniffer entries are checked,
            // so COM sniffers in the same list are untouched.
            foreach (GeneralSniffer sniffer in snifferList)
            {
              if (sniffer is UsbS08Sniffer && !tempNewSniffers.Contains(sniffer as UsbS08Sniffer))
              {
                tempOldSniffers.Add(sniffer as UsbS08Sniffer);
              }
            }

            l.SuspendLayout();
            foreach (UsbS08Sniffer sniffer in tempOldSniffers)
            {
              sniffer.SnifferRxEvent -= snifferRxHandler;
              sniffer.SnifferStateEvent -= snifferStateHandler;

              snifferList.Remove(sniffer);
            }

            foreach (UsbS08Sniffer sniffer in tempNewSniffers)
            {
              // Handlers are added only when the sniffer reports none attached. Without this
              // check, running the loop once per listener would subscribe repeatedly and deliver
              // each frame several times.
              if (!sniffer.IsSnifferRxEventAttached())
              {
                sniffer.SnifferRxEvent += snifferRxHandler;
              }

              if (!sniffer.IsSnifferStateEventAttached())
              {
                sniffer.SnifferStateEvent += snifferStateHandler;
              }

              if (!snifferList.Contains(sniffer))
              {
                snifferList.Add(sniffer);
              }
            }
            l.UpdateSnifferList();
            l.ResumeLayout();
          }), new object[] { element });
        }
      }
      catch (System.InvalidOperationException)
      {
      }
    }

    /// <summary>
    /// Performs the same reconciliation as the USB handler, but for MC1322xSniffer entries against
    /// the manager's COM list. USB entries in a listener's list are left alone.
    /// </summary>
    void sniffers_ComSnifferListChanged1(object sender, IxveRexSniffer.SnifferListChangedEventArgs e)
    {
      try
      {
        foreach (SnifferListChangedListener element in snifferListChangedListeners)
        {
          element.Invoke(new UpdateSnifferListDelegate(delegate(SnifferListChangedListener l)
          {
            List<MC1322xSniffer> tempNewSniffers = sniffers.GetComSnifferList();
            List<MC1322xSniffer> tempOldSniffers = new List<MC1322xSniffer>();

            List<GeneralSniffer> snifferList = l.GetListenerSniffers();

            foreach (GeneralSniffer sniffer in snifferList)
            {
              if (sniffer is MC1322xSniffer && !tempNewSniffers.Contains(sniffer as MC1322xSniffer))
              {
                tempOldSniffers.Add(sniffer as MC1322xSniffer);
              }
            }

            l.SuspendLayout();
            foreach (MC1322xSniffer sniffer in tempOldSniffers)
            {
              sniffer.SnifferRxEvent -= snifferRxHandler;
              sniffer.SnifferStateEvent -= snifferStateHandler;

              snifferList.Remove(sniffer);
            }

            foreach (MC1322xSniffer sniffer in tempNewSniffers)
            {
              if (!sniffer.IsSnifferRxEventAttached())
              {
                sniffer.SnifferRxEvent += snifferRxHandler;
              }

              if (!sniffer.IsSnifferStateEventAttached())
              {
                sniffer.SnifferStateEvent += snifferStateHandler;
              }

              if (!snifferList.Contains(sniffer))
              {
                snifferList.Add(sniffer);
              }
            }
            l.UpdateSnifferList();
            l.ResumeLayout();
          }), new object[] { element });
        }
      }
      catch (System.InvalidOperationException)
      {
      }
    }

    /// <summary>
    /// Sends a sniffer's state change to each state listener through that listener's Invoke,
    /// passing the sender as a GeneralSniffer, which is null if the sender is another type. Each
    /// listener has its own try block, so one failure does not stop the rest.
    /// </summary>
    void SnifferStateMultiplexer_SnifferRxMultiplexer(object sender, SnifferStateEventArgs e)
    {
      foreach (SnifferStateChangedListener element in snifferStateChangedListeners)
      {
        try
        {
          element.Invoke(new UpdateSnifferStateDelegate(delegate(SnifferStateChangedListener l, GeneralSniffer sniffer)
          {
            l.UpdateSnifferState(sniffer);
          }), new object[] { element, sender as GeneralSniffer });
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// Passes each received frame directly to every Rx listener's GetFrame on the raising thread,
    /// without Invoke. Exceptions from one listener are swallowed so the others still receive the
    /// frame.
    /// </summary>
    void SnifferRxMultiplexer_SnifferRxMultiplexer(object sender, SnifferRxEventArgs e)
    {
      foreach (SnifferRxListener element in snifferRxListeners)
      {
        try
        {
          element.GetFrame(e.Frame);
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// Tells every list listener that detection has started. As in the list handlers, an
    /// InvalidOperationException silently ends the loop.
    /// </summary>
    void sniffers_StrartDetectingSniffers1(object sender, IxveRexSniffer.SnifferListChangedEventArgs e)
    {
      try
      {
        foreach (SnifferListChangedListener element in snifferListChangedListeners)
        {
          element.StartSnifferDetection();
        }
      }
      catch (System.InvalidOperationException)
      {
      }
    }

    /// <summary>
    /// Tells every list listener that detection has stopped, with the same
    /// InvalidOperationException handling as the start handler.
    /// </summary>
    void sniffers_StopDetectingSniffers1(object sender, IxveRexSniffer.SnifferListChangedEventArgs e)
    {
      try
      {
        foreach (SnifferListChangedListener element in snifferListChangedListeners)
        {
          element.StopSnifferDetection();
        }
      }
      catch (System.InvalidOperationException)
      {
      }
    }

    /// <summary>
    /// Detaches the shared handlers from every USB and COM sniffer the manager currently lists and
    /// stops each one. It then unsubscribes all four manager events so later manager events no
    /// longer reach this class.
    /// </summary>
    internal void Shutdown()
    {
      foreach (UsbS08Sniffer sniffer in sniffers.GetUsbSnifferList())
      {
        sniffer.SnifferRxEvent -= snifferRxHandler;
        sniffer.SnifferStateEvent -= snifferStateHandler;

        sniffer.Stop();
      }

      foreach (MC1322xSniffer sniffer in sniffers.GetComSnifferList())
      {
        sniffer.SnifferRxEvent -= snifferRxHandler;
        sniffer.SnifferStateEvent -= snifferStateHandler;

        sniffer.Stop();
      }

      sniffers.UsbSnifferListChanged -= sniffers_ListChanged;
      sniffers.ComSnifferListChanged -= sniffers_ComSnifferListChanged;
      sniffers.StrartDetectingSniffers -= sniffers_StrartDetectingSniffers;
      sniffers.StopDetectingSniffers -= sniffers_StopDetectingSniffers;
    }

    /// <summary>
    /// Runs the list-change handlers directly, without a manager event. COM sniffers are reconciled
    /// only when autoDetectionFlag is true.
    /// </summary>
    internal void RefreshSnifferLists()
    {
      sniffers_ListChanged1(null, null);
      if (autoDetectionFlag)
      {
        sniffers_ComSnifferListChanged1(null, null);
      }
    }

    /// <summary>
    /// Only asks the manager to stop scanning. Subscriptions and the handlers attached to sniffers
    /// stay in place.
    /// </summary>
    internal void ResetManager()
    {
      sniffers.StopScanForSniffers();
    }
  }
}
