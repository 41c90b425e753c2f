/*
 * Declares a callback type that receives a WebView, an int hBitMap and an IWebFrame.
 */
namespace Browser.Painting
{
    internal delegate void ViewPaintHandler(WebKit.Interop.WebView WebView, int hBitMap, WebKit.Interop.IWebFrame frame);
}
