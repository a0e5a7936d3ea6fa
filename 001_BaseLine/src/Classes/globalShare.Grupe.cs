using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace BaseLine.Classes
{
    public static partial class globalShare
    {
        /// <summary>The names of the colours offered for the group buttons: the named colours, not the system ones.</summary>
        public static IEnumerable<string> colors = Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>()
            .Select(Color.FromKnownColor).Where(c => !c.IsSystemColor).Select(c => c.Name).ToArray();
    }
}
