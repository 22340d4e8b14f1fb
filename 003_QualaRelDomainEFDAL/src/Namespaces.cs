// Namespaces that the generated files name only in `using` lines; one empty marker type each
// makes them exist.
namespace QualaRel.Domain.EFDAL.Value { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Common { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.Context { internal static class NamespaceMarker { } }
namespace QualaRel.Domain.EFDAL.FieldValidation { internal static class NamespaceMarker { } }
