// Namespaces the device lists and their tabs import that hold no type.
namespace Galmevan.Zigbee.TestTool.CommunicationInterface { }
namespace Galmevan.Zigbee.TestTool.Integration { }
namespace Galmevan.Zigbee.TestTool.GUI.EndDevice { }
namespace Galmevan.Common.Utilities { }
