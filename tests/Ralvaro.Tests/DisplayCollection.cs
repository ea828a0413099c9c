using System;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace Ralvaro.Tests
{
    /// <summary>
    /// The tests that set the shared ProgramTanimlar&lt;ORTAK&gt; settings, most of which open windows. Mono keeps its first
    /// failure to open the display for the rest of the run, so the first of them starts once the X server that DISPLAY
    /// names answers (up to 30 s; two CI runs found none from Mono though the browser reached it later).
    /// </summary>
    [CollectionDefinition("ArayuzGizlenecek")]
    public class DisplayCollection : ICollectionFixture<DisplayCollection.DisplayAnswers>
    {
        public class DisplayAnswers
        {
            [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
            [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);

            public DisplayAnswers()
            {
                try
                {
                    for (var i = 0; i < 60; i++)
                    {
                        var display = XOpenDisplay(IntPtr.Zero);
                        if (display != IntPtr.Zero) { XCloseDisplay(display); return; }
                        Thread.Sleep(500);
                    }
                }
                catch (DllNotFoundException) { } // no X library: the tests say so themselves
            }
        }
    }
}
