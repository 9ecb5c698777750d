// Stand-in for host runtime namespaces that src/ names in using lines but takes no type from.
// An empty namespace is seen only within its own compilation, so src/ compiles this file too.
namespace Ramco.VW.RT.Db.Core { }
namespace Ramco.VW.RT.Web.Utility { }
namespace Ramco.VW.RT.DbHandler { }
namespace Ramco.VW.RT.ScreenServices { }
namespace Ramco.VW.RT.Web.Extract { }
namespace Ramco.VW.RT.Web.Controls { }
namespace Ramco.VW.RT.Web.Core.Web.Controls { }
namespace Ramco.VW.RT.Proxy.CommonAPI { }
