using System.Collections.Concurrent;
using System.Globalization;
using System.Resources;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// All of the program's art is one blank placeholder, so tests tell images apart by instance:
    /// this hands out one object per resource name, the same on every read.
    /// </summary>
    public sealed class Art : ResourceManager
    {
        private readonly ResourceManager real;
        private readonly ConcurrentDictionary<string, object> read = new ConcurrentDictionary<string, object>();

        private Art(ResourceManager real)
        {
            this.real = real;
        }

        public static void OnePerName()
        {
            var field = typeof(My.Resources.Resources).GetField("resourceMan", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            if (!(field.GetValue(null) is Art))
            {
                field.SetValue(null, new Art(My.Resources.Resources.ResourceManager));
            }
        }

        public override object GetObject(string name, CultureInfo culture)
        {
            return read.GetOrAdd(name, n => real.GetObject(n, culture));
        }

        public override string GetString(string name, CultureInfo culture)
        {
            return real.GetString(name, culture);
        }
    }
}
