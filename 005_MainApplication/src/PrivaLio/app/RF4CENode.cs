/*
 * Data classes for RF4CE: a pairing record, and a node type that extends MacNode with RF4CE
 * capability, vendor, profile and pairing fields.
 */
using System.Collections.Generic;
using MainApplication.IO.Sniffer;

namespace PrivaLio.app
{
  public class RF4CEPairing
  {
    public RF4CENode PairedNode;

    public string PanAddress;
    
    public byte[] LinkKey;

    public RF4CEPairing()
    {
      PanAddress = "";
      // The link key starts as a zero-filled 16-byte buffer until it is filled in.
      LinkKey = new byte[16];
    }
  }

  /// <summary>
  /// Adds RF4CE fields on top of the MAC-level fields inherited from MacNode.
  /// </summary>
  public class RF4CENode : MacNode
  {
    public int RF4CELastFrameCounter;

    public RF4CENodeType RF4CENodeType;
    public RF4CEDeviceType[] RF4CEDeviceTypes;

    public List<string> RF4CEProfileIDs;

    public bool RF4CEBatteryPowered;
    public bool RF4CESecurityCapable;
    public bool RF4CEChannelNormalizationCapable;

    public ulong RF4CEVendorID;
    public string RF4CEVendorString;
    public string RF4CEUserString;
    
    public RF4CEDeviceType RF4CELastRequestedDeviceType;    
    public byte RF4CELastKeyExchangeTransferCount;

    public Dictionary<string, string> RF4CEPanShortAddresses;    
    public List<RF4CEPairing> RF4CEPairings;

    public RF4CENode()
    {
      RF4CENodeType = RF4CENodeType.Unknown;
      // Holds three device-type slots, all at the enum's default value until set.
      RF4CEDeviceTypes = new RF4CEDeviceType[3];

      RF4CEProfileIDs = new List<string>();

      RF4CEVendorString = "";
      RF4CEUserString = "";

      // Collections start empty so callers can add entries without null checks.
      RF4CEPanShortAddresses = new Dictionary<string, string>();
      RF4CEPairings = new List<RF4CEPairing>();
    }
  }
}
