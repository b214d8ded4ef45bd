/*
 * Plain data holder for one observed MAC node: its short and extended addresses, capability flags,
 * last seen channel and PAN IDs.
 */
using System.Collections.Generic;
using MainApplication.IO.Sniffer;

namespace PrivaLio.app
{
  public class MacNode
  {
    public string ShortAddress;

    public string ExtendedAddress;
    public byte[] ExtendedAddressInt;

    public bool IsCoordinator;

    public bool AlternatePanCoordinator;

    public bool BatteryPowerSource;

    public bool RxOnIdle;

    public bool MacSecurityCapability;

    public RFChannel LastChannel;

    public List<string> PanIDs;

    /// <summary>
    /// Strings start empty rather than null, and LastChannel starts at NoChannelActive until a
    /// channel is recorded.
    /// </summary>
    public MacNode()
    {
      ShortAddress = "";
      ExtendedAddress = "";

      LastChannel = RFChannel.NoChannelActive;

      PanIDs = new List<string>();
    }
  }
}
