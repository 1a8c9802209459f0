// Stand-ins for outside namespaces that the project only names in a using directive (and the one
// type named only in a using alias, ExtendFunction). They hold nothing.
namespace FENNOVEX.Web.Common { }
namespace HighWay.Storage.Business { }
namespace RealEstate.Core { }
namespace RealEstate.Core.Server { }
namespace RealEstate.Entity.DataBaseUnits { }
namespace RealEstate.Plugin.Dbi { }
namespace RealEstate.Plugin.Dbi.Source.Relational { }
namespace SuperMap.RealEstate.AttachCommonFilesServiceModelWarpper { }
namespace SuperMap.RealEstate.Core { }
namespace SuperMap.RealEstate.Core.DataAccess { }
namespace SuperMap.RealEstate.FrameworkServiceModelWarpper { }
namespace SuperMap.RealEstate.Utility { }
namespace SuperMap.RealEstate.Web { }
namespace SuperMap.RealEstate.Web.UI { }
namespace SuperMap.RealEstate.CoreFrameWork.Extend
{
    public static class ExtendFunction { }
}
