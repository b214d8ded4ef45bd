using System;
using System.Collections.Generic;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Gets the frames the sniffers capture.
    /// </summary>
    public interface SnifferRxListener
    {
        void GetFrame(RawSnifferFrame rxMessage);
    }

    /// <summary>
    /// Gets the list of sniffers to show.
    /// </summary>
    public interface SnifferListListener
    {
        void RefreshList(List<GeneralSniffer> sniffers);
    }

    /// <summary>
    /// A control keeping a list of sniffers that ListenerMultiplexer brings up to date on the
    /// control's thread (Invoke).
    /// </summary>
    public interface SnifferListChangedListener
    {
        List<GeneralSniffer> GetListenerSniffers();

        void UpdateSnifferList();

        void StartSnifferDetection();

        void StopSnifferDetection();


        void SuspendLayout();

        void ResumeLayout();

        object Invoke(Delegate method, params object[] args);
    }

    /// <summary>
    /// A control told on its thread (Invoke) when a sniffer's state changed.
    /// </summary>
    public interface SnifferStateChangedListener
    {
        void UpdateSnifferState(GeneralSniffer sniffer);

        object Invoke(Delegate method, params object[] args);
    }

    public delegate void UpdateSnifferListDelegate(SnifferListChangedListener listener);

    public delegate void UpdateSnifferStateDelegate(SnifferStateChangedListener listener, GeneralSniffer sniffer);
}
