/*
 * Defines the internal sealed host class, which implements the interface and holds no members.
 */
namespace DeepL.NativeMessagingHost;

internal sealed class NmHost : INmHost
{
}
