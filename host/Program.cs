using System;
using System.Linq;

namespace DeviceModelHost
{
    /// <summary>
    /// The start: does the host framework's part for one device model and takes typed commands,
    /// one a line on standard input, or one as arguments.
    /// Usage: Host &lt;FMP5x|FMR5x&gt; [--device FILE] [command…] (FILE: the simulated device's settings).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string deviceFile = null;
            var option = Array.IndexOf(args, "--device");
            if (option >= 0)
            {
                if (option + 1 >= args.Length)
                {
                    Console.Error.WriteLine("--device needs a settings file");
                    return 2;
                }
                deviceFile = args[option + 1];
                args = args.Take(option).Concat(args.Skip(option + 2)).ToArray();
            }
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Host <" + string.Join("|", ModelHost.Parts) + "> [--device FILE] [command…]");
                return 2;
            }
            ModelHost host;
            try
            {
                host = new ModelHost(args[0], Console.Out) { DeviceFile = deviceFile };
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
