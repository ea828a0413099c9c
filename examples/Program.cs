using System;
using System.Collections.Generic;
using System.Linq;

namespace Examples
{
    /// <summary>One short example per library part; the first argument names the part.</summary>
    public static partial class Program
    {
        static readonly Dictionary<string, Func<string[], int>> Parts = new Dictionary<string, Func<string[], int>>();

        static int Main(string[] args)
        {
            Register();
            if (args.Length == 0 || !Parts.ContainsKey(args[0]))
            {
                Console.Error.WriteLine("usage: Examples.exe <" + string.Join("|", Parts.Keys) + "> <input…>");
                return 2;
            }
            return Parts[args[0]](args.Skip(1).ToArray());
        }

        static void Register()
        {
            Parts["logger"] = LoggerExample.Run;
        }
    }
}
