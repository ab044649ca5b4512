using System;
using System.Linq;

namespace DeviceModelHost
{
    /// <summary>
    /// The start: does the host framework's part for one device model and takes typed commands,
    /// one a line on standard input, or one as arguments.
    /// Usage: Host &lt;FMP5x|FMR5x&gt; [command…]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Host <" + string.Join("|", ModelHost.Parts) + "> [command…]");
                return 2;
            }
            ModelHost host;
            try
            {
                host = new ModelHost(args[0], Console.Out);
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 2;
            }
            if (args.Length > 1)
                return host.Run(args.Skip(1).ToArray()) ? 0 : 1;

            bool allOk = true;
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length > 0)
                    allOk &= host.Run(words);
            }
            return allOk ? 0 : 1;
        }
    }
}
