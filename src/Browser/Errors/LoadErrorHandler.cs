/*
 * Declares a callback type that receives a WebView, an IWebError and an IWebFrame.
 */
using WebKit.Interop;

namespace Browser.Errors
{
    internal delegate void LoadErrorHandler(WebView WebView, IWebError error, IWebFrame frame);
}
