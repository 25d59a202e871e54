/*
 * Top-level entry point that builds a factory, requests one host, and disposes the factory on
 * exit.
 */
using DeepL.NativeMessagingHost.DI;

using var containerFactory = new ContainerFactory();
_ = containerFactory.CreateNmHost();
