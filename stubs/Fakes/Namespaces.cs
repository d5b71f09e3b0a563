// Stands in for the missing fakes runtime: namespaces that src/ only imports (nothing in them is used).
// C# knows a namespace only through a type in it, so each holds one empty internal type.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Sdk
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    internal static class NamespaceMarker
    {
    }
}
