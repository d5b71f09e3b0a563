// Stands in for the missing fakes runtime (Microsoft.QualityTools.Testing.Fakes): written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shims can be set only while a context is open; disposing it removes every detour and behaviour
    /// set inside it, and the original members run again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            ShimRuntime.Open();
            return new ShimsContext();
        }

        public void Dispose()
        {
            ShimRuntime.Close();
        }
    }
}
