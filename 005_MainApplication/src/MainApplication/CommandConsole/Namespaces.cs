// Namespaces the command console's files import that hold no type.
namespace MainApplication.Common { }
namespace MainApplication.Files { }
namespace MainApplication.Manager { }
namespace MainApplication.Device.Detect { }
namespace VersionControl.Common { }
namespace InterfaceRunScript { }
namespace ZTCXmlDotNetWrapper { }
namespace Galmevan.ZigBee.Util { }
namespace Galmevan.ZigBee.TestTool.EnumTypes { }
namespace Galmevan.ZigBee.TestTool.IO.Interface { }
