/*
 * Declares a callback type that receives a WebView and one IWebFrame.
 */
namespace Browser.FrameEvents
{
    internal delegate void FrameEventHandler(WebKit.Interop.WebView WebView, WebKit.Interop.IWebFrame frame);
}
