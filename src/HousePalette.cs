/*
 * Loads a palette file into two parallel arrays: the raw 16-bit entries as read, and the Color
 * each one converts to. All loading happens in the constructor. The properties expose or replace
 * either array on its own, so setting one does not update the other.
 */
#region

using System.Drawing;
using System.IO;

#endregion

namespace ResourceEditor
{
    public class HousePalette
    {
        public Color[] ColorPalette
        {
            get { return palette; }
            set { palette = value; }
        }

        public ushort[] RawPalette
        {
            get { return rawPalette; }
            set { rawPalette = value; }
        }

        private Color[] palette = new Color[256];
        private ushort[] rawPalette = new ushort[256];


        public HousePalette(string paletteFilename)
        {
            // Replaces the 256-element arrays from the field initializers, so a loaded palette
            // holds exactly 128 entries in each array.
            rawPalette = new ushort[128];
            palette = new Color[128];

            FileStream fs = File.OpenRead(paletteFilename);
            var br = new BinaryReader(fs);

            // Reads 128 consecutive little-endian 16-bit values (256 bytes); a shorter file throws
            // EndOfStreamException, after the file is closed.
            try
            {
                for (int i = 0; i < 128; i++)
                {
                    rawPalette[i] = br.ReadUInt16();
                    palette[i] = Form1.ConvertColor(rawPalette[i]);
                }
            }
            finally
            {
                br.Close();
                fs.Close();
            }
        }
    }
}
