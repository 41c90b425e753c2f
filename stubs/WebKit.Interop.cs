// Stand-in for the WebKit engine's COM interop: only the types the handlers name.
namespace WebKit.Interop
{
    public class WebView { }
    public class WebDownload { }
    public interface IWebFrame { }
    public interface IWebError { }
    public interface IWebURLAuthenticationChallenge { }
}
