/*
 * Declares an empty interface that the host class implements and the program receives.
 */
namespace DeepL.NativeMessagingHost;

public interface INmHost
{
}
