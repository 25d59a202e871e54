/*
 * Checks that the factory returns a new host on each call and refuses creation once disposed.
 */
using System;
using DeepL.NativeMessagingHost.DI;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ContainerFactoryTests
{
    [TestMethod]
    public void CreatesHostsUntilDisposed()
    {
        var factory = new ContainerFactory();
        Assert.AreNotSame(factory.CreateNmHost(), factory.CreateNmHost());
        factory.Dispose();
        // ThrowsExactly fails if a subclass of ObjectDisposedException is thrown instead.
        Assert.ThrowsExactly<ObjectDisposedException>(() => factory.CreateNmHost());
    }
}
