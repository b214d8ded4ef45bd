/*
 * MacAssociation mirrors RF4CEPairing but refers to any MacNode. ZigBeeNode adds a frame counter
 * and a list of associations.
 */
using System.Collections.Generic;
using MainApplication.IO.Sniffer;

namespace PrivaLio.app
{
  public class MacAssociation
  {
    public MacNode PairedNode;

    public string PanAddress;

    public byte[] LinkKey;

    public MacAssociation()
    {
      PanAddress = "";
      // As in RF4CEPairing, the link key starts as a zero-filled 16-byte buffer.
      LinkKey = new byte[16];
    }
  }

  public class ZigBeeNode : MacNode
  {
    public int LastFrameCounter;
    public List<MacAssociation> Associations;

    public ZigBeeNode()
    {
      Associations = new List<MacAssociation>();
    }

  }
}
