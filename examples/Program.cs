using System;
using System.Collections.Generic;
using System.Linq;

namespace Examples
{
    /// <summary>
    /// One short example per library part; the first argument names the part. Each example is a
    /// class of its own file with a constant Part (its name here) and a static int Run(string[]).
    /// </summary>
    public static class Program
    {
        static int Main(string[] args)
        {
            var parts = new SortedDictionary<string, Func<string[], int>>();
            foreach (var type in typeof(Program).Assembly.GetTypes())
            {
                var part = type.GetField("Part");
                var run = type.GetMethod("Run", new[] { typeof(string[]) });
                if (part != null && run != null && run.IsStatic)
                    parts[(string)part.GetValue(null)] = a => (int)run.Invoke(null, new object[] { a });
            }
            if (args.Length == 0 || !parts.ContainsKey(args[0]))
            {
                Console.Error.WriteLine("usage: Examples.exe <" + string.Join("|", parts.Keys) + "> <input…>");
                return 2;
            }
            return parts[args[0]](args.Skip(1).ToArray());
        }
    }
}
