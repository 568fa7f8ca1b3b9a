/*
 * Plays the module from the test side. The static constructor opens the device end named by
 * EFM_TEST_DEVICE_END as a reading stream and a writing stream. A background thread splits the
 * incoming bytes at '^' into a queue: Next takes from it, waiting up to five seconds, and Clear
 * empties it. Send writes a frame followed by '|' unless another end is given.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Threading;

namespace main.Tests
{
    /// <summary>
    /// The module's end of the pty pair that tests/run.sh starts: the test plays the module.
    /// Frames from the PC end with '^'; frames to it end with '|'.
    /// </summary>
    static class Device
    {
        /// <summary>
        /// The PC-side port name, which App.Connect selects in the port box.
        /// </summary>
        public static readonly string Port = Environment.GetEnvironmentVariable("EFM_TEST_PORT");
        private static readonly FileStream output;
        private static readonly BlockingCollection<string> frames = new BlockingCollection<string>();

        static Device()
        {
            string end = Environment.GetEnvironmentVariable("EFM_TEST_DEVICE_END");
            FileStream input = new FileStream(end, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            output = new FileStream(end, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            Thread reader = new Thread(() =>
            {
                StringBuilder frame = new StringBuilder();
                int b;
                while ((b = input.ReadByte()) != -1)
                {
                    // Each byte becomes one char, so only ASCII text round-trips. Bytes after the
                    // last '^' stay in the builder until a '^' arrives.
                    if (b != '^') { frame.Append((char)b); continue; }
                    frames.Add(frame.ToString());
                    frame.Clear();
                }
            });
            reader.IsBackground = true;
            reader.Start();
        }

        public static string Next()
        {
            string frame;
            if (!frames.TryTake(out frame, 5000)) throw new TimeoutException("no frame from the PC");
            return frame;
        }

        public static void Clear()
        {
            string frame;
            // App calls this once the window is up, so frames sent before a test starts are not
            // mistaken for its own.
            while (frames.TryTake(out frame)) { }
        }

        public static void Send(string frame, string end = "|")
        {
            byte[] bytes = Encoding.ASCII.GetBytes(frame + end);
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }
    }
}
