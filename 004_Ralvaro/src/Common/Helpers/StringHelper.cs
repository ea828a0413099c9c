namespace Ralvaro.Common.Helpers
{
    public static class StringHelper
    {
        /// <summary>
        /// True when the text contains any of the parts.
        /// </summary>
        public static bool In(string Metin, params string[] Parcalar) => Ralvaro.Classes.eMethods.oIn(Metin, Parcalar);
    }
}
