// A stand-in for the CAD host, its program: `Host.exe <add-in assembly>`, then one command a line
// on standard input until `quit` or the end of input (stubs/README.md).
using System;
using System.Reflection;

namespace SolidEdgeHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Host.exe <add-in assembly>");
                return 2;
            }
            using (var host = new Host(Assembly.LoadFrom(args[0]), Console.Out))
            {
                string line;
                while ((line = Console.ReadLine()) != null && host.Execute(line))
                {
                }
            }
            return 0;
        }
    }
}
