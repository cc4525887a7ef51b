// Stand-in for the GeneXus runtime for .NET (GxClasses): namespaces that the page's using lines name
// and that hold nothing this page calls (a namespace only exists in an assembly with a type in it).
namespace GeneXus.Cache { internal static class NamespaceMarker { } }
namespace GeneXus.Procedure { internal static class NamespaceMarker { } }
namespace GeneXus.Security { internal static class NamespaceMarker { } }
namespace GeneXus.Web { internal static class NamespaceMarker { } }
namespace GeneXus.Web.Security { internal static class NamespaceMarker { } }
namespace GeneXus.XML { internal static class NamespaceMarker { } }
namespace GeneXus.Http.Server { internal static class NamespaceMarker { } }
namespace GeneXus.Http.Client { internal static class NamespaceMarker { } }
namespace GeneXus.Services { internal static class NamespaceMarker { } }
namespace GeneXus.WebControls { internal static class NamespaceMarker { } }
namespace GeneXus.Metadata { internal static class NamespaceMarker { } }
namespace GeneXus.Localization { internal static class NamespaceMarker { } }
namespace GeneXus.Mail { internal static class NamespaceMarker { } }
namespace GeneXus.Messages { internal static class NamespaceMarker { } }
namespace GeneXus.Reorg { internal static class NamespaceMarker { } }
namespace GeneXus.Search { internal static class NamespaceMarker { } }
namespace GeneXus.Storage { internal static class NamespaceMarker { } }
namespace GeneXus.WebServiceInterface { internal static class NamespaceMarker { } }
namespace GeneXus.WebServices { internal static class NamespaceMarker { } }
