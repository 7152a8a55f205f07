// Entry point of the CRA replacement server (a stand-in, see CraReplacementServer.cs) run on
// its own: it listens on 127.0.0.1, prints its address (the program's CRAServer setting) and
// then each request it receives, until it is stopped (Ctrl+C).
using System;
using System.Threading;

namespace Stubs
{
    static class Program
    {
        static void Main()
        {
            using (var server = new CraReplacementServer())
            {
                Console.WriteLine(server.Url);
                for (int shown = 0; ; Thread.Sleep(200))
                {
                    for (var received = server.Received; shown < received.Count; shown++)
                    {
                        Console.WriteLine(received[shown]);
                    }
                }
            }
        }
    }
}
