// Namespaces that the generated files name only in `using` lines; one empty marker type each
// makes them exist.
namespace QualaRel.Domain.EFDAL.Interfaces.Collection { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Interfaces.Linq { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Interfaces.Relationship { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Context { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Interfaces.Entity.QueryPattern { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Validation { internal static class NamespaceMarker { } }
