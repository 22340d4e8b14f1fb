// Stand-in for the nHydrate.EFCore runtime library (not served by any registry), written from the
// calls that 003_QualaRelDomainEFDAL makes: namespaces it imports without using a member of them.
// A namespace exists in C# only through a type, so each holds one empty internal marker.
namespace nHydrate.EFCore.Extensions { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.DataAccess.Extensions { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.DataAccess.SQL { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Linq { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Validation { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Utilities { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.HelperTypes { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Internal { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Exceptions { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Common { internal static class NamespaceMarker { } }
namespace nHydrate.EFCore.Audit { internal static class NamespaceMarker { } }
