/*
 * Starts socat processes that each create a pseudo-terminal link in the working directory and run
 * a program on its other end, by default the Python receiver stub, so tests can open those links
 * as serial ports. Dispose kills the processes and deletes the links, and test parallelization is
 * turned off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Receiver stand-ins (stubs/receiver.py) joined by socat to serial port links in the working
    /// directory, where the client opens and lists its ports.
    /// </summary>
    public sealed class ReceiverStandIns : IDisposable
    {
        public static readonly string StubsFolder = FindStubsFolder();

        private readonly List<Process> _processes = new List<Process>();
        private readonly List<string> _portNames = new List<string>();

        public ReceiverStandIns(params string[] portNames)
        {
            foreach (var portName in portNames)
            {
                // The stub receives the port name without its first three characters, so names
                // shorter than three characters throw.
                Start(portName, "python3 " + Path.Combine(StubsFolder, "receiver.py") + " --serial " + portName.Substring(3));
            }
        }

        public void Start(string portName, string program)
        {
            // Removing a stale link makes the wait below succeed only once the new socat has
            // created it.
            File.Delete(portName);
            var process = Process.Start(new ProcessStartInfo("socat", $"pty,link={portName},raw,echo=0 \"EXEC:{program}\"")
            {
                UseShellExecute = false,
                WorkingDirectory = Directory.GetCurrentDirectory()
            });
            _processes.Add(process);
            _portNames.Add(portName);
            // Polls up to 100 times at 50 ms, about five seconds, then returns even if the link
            // never appeared.
            for (var i = 0; i < 100 && !File.Exists(portName); i++)
            {
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            foreach (var process in _processes)
            {
                process.Kill();
                process.WaitForExit();
            }
            _portNames.ForEach(File.Delete);
            _processes.Clear();
            _portNames.Clear();
        }

        private static string FindStubsFolder()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output directory until a folder holds "stubs"; trimming the
            // trailing slash makes GetDirectoryName return the parent.
            while (!Directory.Exists(Path.Combine(folder, "stubs")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd('/'));
            }
            return Path.Combine(folder, "stubs");
        }
    }
}
