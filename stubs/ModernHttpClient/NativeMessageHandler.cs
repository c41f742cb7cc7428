// Stands in for ModernHttpClient.NativeMessageHandler: the platform's native HTTP stack is .NET's own here.
using System.Net.Http;

namespace ModernHttpClient
{
    public class NativeMessageHandler : HttpClientHandler
    {
    }
}
