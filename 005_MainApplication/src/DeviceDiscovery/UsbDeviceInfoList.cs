/*
 * Keeps one shared list of USB port entries, numbered from 1 in the order the native layer
 * enumerates them. On creation the instance registers with USBDeviceMonitor and fills its list at
 * once. UpdateDeviceInfoList rebuilds the list under a lock and compares it with the current one.
 * Only when something changed does it swap the new list in and raise ListChanged with the kind of
 * change. RefreshDevices refills the list in place and raises no event. Both paths take their
 * names from TryGetDeviceNames.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Threading;
using AcmpInterop;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.TestTool.IO.General;

namespace DeviceDiscovery
{
  internal class UsbDeviceInfoList : IDeviceInfoList
  {
    /// <summary>
    /// Set by GetInstance on its first call and returned by every later call.
    /// </summary>
    public static UsbDeviceInfoList Instance;
    /// <summary>
    /// Current entries. UpdateDeviceInfoList replaces this list as a whole, while RefreshDevices
    /// clears and refills the same list object.
    /// </summary>
    private List<UsbDeviceEntry> devices;
    private EventHandler<DeviceListChangedEventArgs> listChanged;
    /// <summary>
    /// Held for the whole compare-and-swap in UpdateDeviceInfoList, so two updates cannot
    /// interleave.
    /// </summary>
    private object syncRoot;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private UsbDeviceInfoList()
    {
      this.syncRoot = new object();
      this.devices = new List<UsbDeviceEntry>();
      // No handler can be attached yet, so the first fill below raises ListChanged to nobody.
      USBDeviceMonitor.Instance.addInfoList((IDeviceInfoList) this);
      this.UpdateDeviceInfoList();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static UsbDeviceInfoList GetInstance()
    {
      if (UsbDeviceInfoList.Instance == null)
        UsbDeviceInfoList.Instance = new UsbDeviceInfoList();
      return UsbDeviceInfoList.Instance;
    }

    public ReadOnlyCollection<IDeviceInfo> DevicesInfo
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // Builds a fresh copy on each read, so a later replacement of devices does not change a
        // collection already handed out.
        List<IDeviceInfo> objectList = new List<IDeviceInfo>();
        foreach (UsbDeviceEntry entry in this.devices)
          objectList.Add((IDeviceInfo) entry);
        return new ReadOnlyCollection<IDeviceInfo>((IList<IDeviceInfo>) objectList);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ContainsDevice(string name)
    {
      foreach (UsbDeviceEntry entry in this.devices)
      {
        // Matches on Name only; the number is ignored here.
        if (entry.Name.CompareTo(name) == 0)
          return true;
      }
      return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnListChanged(DeviceListChangedEventArgs e)
    {
      // Reading the field once means an unsubscribe between the null check and the call cannot
      // leave a null delegate to invoke.
      EventHandler<DeviceListChangedEventArgs> handler = this.listChanged;
      if (handler == null)
        return;
      handler((object) this, e);
    }

    public event EventHandler<DeviceListChangedEventArgs> ListChanged
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // Lock-free subscribe: it retries CompareExchange until no other thread changed the
        // delegate between the read and the write.
        EventHandler<DeviceListChangedEventArgs> eventHandler = this.listChanged;
        EventHandler<DeviceListChangedEventArgs> comparand;
        do
        {
          comparand = eventHandler;
          eventHandler = Interlocked.CompareExchange<EventHandler<DeviceListChangedEventArgs>>(ref this.listChanged, comparand + value, comparand);
        }
        while (eventHandler != comparand);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandler<DeviceListChangedEventArgs> eventHandler = this.listChanged;
        EventHandler<DeviceListChangedEventArgs> comparand;
        do
        {
          comparand = eventHandler;
          eventHandler = Interlocked.CompareExchange<EventHandler<DeviceListChangedEventArgs>>(ref this.listChanged, comparand - value, comparand);
        }
        while (eventHandler != comparand);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDeviceInfoList()
    {
      lock (this.syncRoot)
      {
        // Example: old (1,A); new (1,B),(2,A). Entry (1,A) has no match because A now has number
        // 2, so it counts as removed. B is a new name, so it counts as added. The result is
        // DevicesRemovedAndAdded.
        DeviceListChangedDetails changedDetails = DeviceListChangedDetails.NoChange;
        string[] ports = (string[]) null;
        // The return value is ignored. When no ports are found, ports stays null and newDevices
        // stays empty, so any existing entries count as removed.
        this.TryGetDeviceNames(ref ports);
        List<UsbDeviceEntry> newDevices = new List<UsbDeviceEntry>();
        if (ports != null)
        {
          // Names ["A","B"] become entries (1,"A") and (2,"B").
          int num = 1;
          foreach (string portName in ports)
          {
            newDevices.Add(new UsbDeviceEntry((uint) num, portName));
            ++num;
          }
        }
        // An old entry counts as gone unless both Name and its number match, so a port that
        // only moved position reports DevicesRemoved.
        foreach (UsbDeviceEntry old in this.devices)
        {
          bool flag = true;
          foreach (UsbDeviceEntry @new in newDevices)
          {
            if (@new.Name.CompareTo(old.Name) == 0 && (int) @new.Number == (int) old.Number)
            {
              flag = false;
              break;
            }
          }
          if (flag)
          {
            changedDetails = DeviceListChangedDetails.DevicesRemoved;
            break;
          }
        }
        // Added is judged by Name alone; combined with a removal this gives
        // DevicesRemovedAndAdded.
        foreach (UsbDeviceEntry @new in newDevices)
        {
          bool flag = true;
          foreach (UsbDeviceEntry entry in this.devices)
          {
            if (@new.Name.CompareTo(entry.Name) == 0)
            {
              flag = false;
              break;
            }
          }
          if (flag)
          {
            changedDetails = changedDetails != DeviceListChangedDetails.DevicesRemoved ? DeviceListChangedDetails.DevicesAdded : DeviceListChangedDetails.DevicesRemovedAndAdded;
            break;
          }
        }
        // With no change, the old list object is kept and no event is raised.
        if (changedDetails == DeviceListChangedDetails.NoChange)
          return;
        this.devices = newDevices;
        this.OnListChanged(new DeviceListChangedEventArgs(changedDetails));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RefreshDevices()
    {
      string[] ports = (string[]) null;
      this.TryGetDeviceNames(ref ports);
      // The list is cleared before ports is checked, so a failed enumeration leaves it empty.
      this.devices.Clear();
      if (ports == null)
        return;
      int num = 1;
      foreach (string port in ports)
      {
        // Skips the first colon and the character after it, so "COM3: Dev" becomes "Dev". A name
        // without a colon loses only its first character.
        string str = port.Substring(port.IndexOf(":") + 2);
        this.devices.Add(new UsbDeviceEntry((uint) num, str));
        ++num;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe bool TryGetDeviceNames(ref string[] deviceNames)
    {
      // Stays 0 if either native call throws, since both exceptions are swallowed. The method then
      // returns false and leaves deviceNames unchanged.
      uint num1 = 0;
      try
      {
        AcmpPortNative.ReenumerateAllPortTypes();
      }
      catch
      {
      }
      try
      {
        num1 = AcmpPortNative.GetEnumeratedNumberOfPorts(3);
      }
      catch
      {
      }
      if (num1 == 0U)
        return false;
      deviceNames = new string[(int) num1];
      // Descriptor indices run from 1 to num1 and fill array slots 0 to num1-1.
      for (ushort index = 1; (int) index < (int) num1 + 1; ++index)
      {
        ushort portType = (ushort) 3;
        IntPtr source = AcmpPortNative.GetPortDescriptor(portType, index);
        // Converts the native byte pointer to a string and writes it straight into the array slot.
        Galmevan.ZigBee.General.Utils.PtrToString((byte*) source.ToPointer(), ref deviceNames[(int) index - 1]);
      }
      return true;
    }
  }
}
