using System;
using Ralvaro.Classes;

namespace Examples
{
    /// <summary>
    /// crypto &lt;text&gt; &lt;pass&gt;: encrypts the text with the pass phrase (Kripto) and as a stored secret
    /// (RalvaroCryptoHelper), and decrypts both back.
    /// </summary>
    static class CryptoExample
    {
        public const string Part = "crypto";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: crypto <text> <pass>"); return 2; }
            var sifreli = Kripto.Encrypt(args[0], args[1]);
            Console.WriteLine("Kripto.Encrypt: " + sifreli);
            Console.WriteLine("Kripto.Decrypt: " + Kripto.Decrypt(sifreli, args[1]));
            var saklanan = args[0].Encrypt();
            Console.WriteLine("RalvaroCryptoHelper.Encrypt: " + saklanan);
            Console.WriteLine("RalvaroCryptoHelper.Decrypt: " + saklanan.Decrypt());
            return 0;
        }
    }
}
