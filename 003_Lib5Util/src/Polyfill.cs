// Polyfill: .NET 5+ members that the library calls and .NET Framework 4.8 lacks.
using System.Text;

namespace Lib5Util
{
    internal static class Polyfill
    {
        extension(Encoding)
        {
            public static Encoding Latin1 => Encoding.GetEncoding(28591);
        }

        public static string[] Split(this string s, string separator) => s.Split(new[] { separator }, StringSplitOptions.None);
    }
}
