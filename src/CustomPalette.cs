/*
 * Extends Palette with a 256-element array of raw 16-bit values and two plain integer fields,
 * Memory and PaletteHandle.
 */
#region

using System;

#endregion

namespace ResourceEditor
{
    public class CustomPalette : Palette
    {
        public int Memory;
        public int PaletteHandle;

        public ushort[] RawPalette
        {
            get { return rawPalette; }
            set { rawPalette = value; }
        }

        private ushort[] rawPalette = new ushort[256];
    }
}
