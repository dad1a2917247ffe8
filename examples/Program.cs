/*
 * Runs the example named by the first argument with the remaining arguments and returns that
 * example's exit code.
 */
using System;
using System.Linq;

namespace Examples
{
    /// <summary>
    /// Starts one part's example: <c>Examples.exe &lt;part&gt; [input…]</c>.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // With no arguments, the name is null, falls to the default branch, prints the usage
            // line, and returns 2.
            string part = args.FirstOrDefault();
            string[] input = args.Skip(1).ToArray();
            // The names match case-sensitively. Exit code 2 marks a usage error throughout the
            // examples.
            switch (part)
            {
                case "playbook": return PlaybookExample.Run(input);
                case "definitions": return DefinitionsExample.Run(input);
                case "boext": return BoExtExample.Run(input);
                case "kanzlei": return KanzleiExample.Run(input);
                case "datawarehouse": return DataWarehouseExample.Run(input);
                case "bridge": return BridgeExample.Run(input);
                case "scheduler": return SchedulerExample.Run(input);
                default:
                    Console.Error.WriteLine("Aufruf: Examples.exe <playbook|definitions|boext|kanzlei|datawarehouse|bridge|scheduler> [Eingaben…]");
                    return 2;
            }
        }
    }
}
