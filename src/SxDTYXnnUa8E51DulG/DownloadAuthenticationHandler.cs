/*
 * Declares a callback type that receives a WebDownload and its IWebURLAuthenticationChallenge.
 */
using WebKit.Interop;

namespace SxDTYXnnUa8E51DulG
{
    internal delegate void DownloadAuthenticationHandler(WebDownload download, IWebURLAuthenticationChallenge challenge);
}
