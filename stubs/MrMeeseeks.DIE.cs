// Stand-in for MrMeeseeks.DIE, which is not served here: its attribute, and the part
// of Container that its source generator writes.
using System;

namespace MrMeeseeks.DIE.Configuration.Attributes
{
    internal sealed class CreateFunctionAttribute : Attribute
    {
        public CreateFunctionAttribute(Type type, string name) { }
    }
}

namespace DeepL.NativeMessagingHost.DI
{
    internal sealed partial class Container : IDisposable
    {
        private bool disposed;

        internal static Container DIE_CreateContainer() => new();

        internal INmHost CreateNmHost() =>
            disposed ? throw new ObjectDisposedException(nameof(Container)) : new NmHost();

        public void Dispose() => disposed = true;
    }
}
