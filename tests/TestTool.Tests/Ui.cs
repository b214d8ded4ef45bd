using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestTool.Tests
{
    /// <summary>
    /// Runs window code on one STA thread, as the program's Main does.
    /// </summary>
    static class Ui
    {
        public static void Run(Action action)
        {
            Exception error = null;
            Thread thread = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                throw new Exception("UI thread failed", error);
            }
        }

        /// <summary>
        /// Lets the window messages run until done holds, for at most the given seconds, and asserts that it holds.
        /// </summary>
        public static void Pump(Func<bool> done, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        [StructLayout(LayoutKind.Sequential, Size = 192)]
        private struct XButtonEvent
        {
            public int type;
            public IntPtr serial;
            public int send_event;
            public IntPtr display, window, root, subwindow, time;
            public int x, y, x_root, y_root, state, button, same_screen;
        }

        [DllImport("libX11")]
        private static extern int XWarpPointer(IntPtr display, IntPtr source, IntPtr window, int sourceX, int sourceY, uint sourceWidth, uint sourceHeight, int x, int y);

        [DllImport("libX11")]
        private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XButtonEvent e);

        /// <summary>
        /// Moves the pointer to a point of the control, then presses and releases a mouse button there (1 left, 2 middle)
        /// as the X server sends them, once or twice in one double click's time, the messages run after each; the
        /// release goes nowhere once the press closed the control.
        /// </summary>
        public static void Click(Control control, Point point, int button, int clicks = 1)
        {
            IntPtr display = (IntPtr)Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("DisplayHandle", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            XWarpPointer(display, IntPtr.Zero, control.Handle, 0, 0, 0, 0, point.X, point.Y);
            int time = Environment.TickCount;
            // 0: the move alone, 4: ButtonPress, 5: ButtonRelease.
            foreach (int type in new[] { 0 }.Concat(Enumerable.Repeat(new[] { 4, 5 }, clicks).SelectMany(pair => pair)))
            {
                if (type != 0 && !control.IsDisposed)
                {
                    XButtonEvent e = new XButtonEvent { type = type, display = display, window = control.Handle, time = (IntPtr)time, x = point.X, y = point.Y, button = button, same_screen = 1 };
                    XSendEvent(display, control.Handle, false, IntPtr.Zero, ref e);
                }
                DateTime until = DateTime.Now.AddMilliseconds(200);
                Ui.Pump(() => DateTime.Now > until);
            }
        }

        [DllImport("libX11")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11")]
        private static extern int XCloseDisplay(IntPtr display);

        [DllImport("libX11")]
        private static extern int XFlush(IntPtr display);

        /// <summary>
        /// Presses the left button at a point of the control, moves the pointer to another and releases it there, as the
        /// X server sends them; the moves and the release come from a connection of their own, while the program's drag
        /// loop runs.
        /// </summary>
        public static void Drag(Control control, Point from, Point to)
        {
            IntPtr display = (IntPtr)Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("DisplayHandle", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            IntPtr window = control.Handle;
            XWarpPointer(display, IntPtr.Zero, window, 0, 0, 0, 0, from.X, from.Y);
            XButtonEvent press = new XButtonEvent { type = 4, display = display, window = window, time = (IntPtr)Environment.TickCount, x = from.X, y = from.Y, button = 1, same_screen = 1 };
            XSendEvent(display, window, false, IntPtr.Zero, ref press);
            DateTime until = DateTime.Now.AddMilliseconds(200);
            Pump(() => DateTime.Now > until);
            Thread mover = new Thread(() =>
            {
                IntPtr own = XOpenDisplay(IntPtr.Zero);
                for (int step = 1; step <= 5; step++)
                {
                    XWarpPointer(own, IntPtr.Zero, window, 0, 0, 0, 0, from.X + (to.X - from.X) * step / 5, from.Y + (to.Y - from.Y) * step / 5);
                    XFlush(own);
                    Thread.Sleep(150);
                }
                XButtonEvent release = new XButtonEvent { type = 5, display = own, window = window, time = (IntPtr)Environment.TickCount, x = to.X, y = to.Y, button = 1, same_screen = 1 };
                XSendEvent(own, window, false, IntPtr.Zero, ref release);
                XFlush(own);
                Thread.Sleep(300);
                XCloseDisplay(own);
            });
            mover.Start();
            Pump(() => !mover.IsAlive);
        }
    }
}
