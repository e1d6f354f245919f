/*
 * Holds a 256-entry colour table that callers can read or replace whole.
 */
#region

using System.Drawing;

#endregion

namespace ResourceEditor
{
    public class Palette
    {
        public Color[] ColorPalette
        {
            get { return palette; }
            set { palette = value; }
        }

        private Color[] palette = new Color[256];
    }
}
