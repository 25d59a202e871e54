/*
 * Builds one container per factory instance, serves hosts from it, and disposes it with the
 * factory.
 */
using System;

namespace DeepL.NativeMessagingHost.DI;

public sealed class ContainerFactory : IDisposable
{
    public INmHost CreateNmHost() => container.CreateNmHost();

    private readonly Container container = Container.DIE_CreateContainer();

    public void Dispose() => container.Dispose();
}
