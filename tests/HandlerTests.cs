/*
 * Checks that the handler delegates pass their arguments through in the declared order: each test
 * wraps an asserting lambda in a delegate and invokes it directly with a null view.
 */
using Browser.Errors;
using Browser.FrameEvents;
using Browser.Painting;
using SxDTYXnnUa8E51DulG;
using WebKit.Interop;
using Xunit;

public class HandlerTests
{
    class Fake : IWebFrame, IWebError, IWebURLAuthenticationChallenge { }
    /// <summary>
    /// Two distinct instances let Assert.Same catch swapped arguments, as in the load-error test
    /// where other is the error and frame comes last.
    /// </summary>
    Fake frame = new(), other = new();

    [Fact]
    public void LoadErrorCarriesFrameLast()
    {
        new LoadErrorHandler((v, e, f) => Assert.Same(frame, f))(null, other, frame);
    }

    [Fact]
    public void FrameEventCarriesFrame()
    {
        new FrameEventHandler((v, f) => Assert.Same(frame, f))(null, frame);
    }

    [Fact]
    public void ViewPaintCarriesHandleAsInt()
    {
        // The middle parameter is an int, so 42 arrives unchanged.
        new ViewPaintHandler((v, b, f) => Assert.Equal(42, b))(null, 42, frame);
    }

    [Fact]
    public void DownloadAuthenticationCarriesChallenge()
    {
        new DownloadAuthenticationHandler((d, c) => Assert.Same(other, c))(null, other);
    }
}
