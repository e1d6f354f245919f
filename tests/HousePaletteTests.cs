/*
 * Checks that HousePalette reads a file as little-endian 16-bit entries turned into colours, and
 * that a file too short throws and lets go of the file.
 */
#region

using System.Drawing;
using System.IO;
using Xunit;

#endregion

namespace ResourceEditor
{
    public class HousePaletteTests
    {
        [Fact]
        public void LoadsRawValuesAndColors()
        {
            var data = new byte[256];
            ushort[] values = { 0x7FFF, 0x7C00, 0x03E0, 0x001F, 0x4210 };
            for (int i = 0; i < values.Length; i++)
            {
                // Low byte first, so entry 1 reads back as 0x7C00.
                data[i * 2] = (byte)values[i];
                data[i * 2 + 1] = (byte)(values[i] >> 8);
            }
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, data);

            var p = new HousePalette(path);

            // 256 bytes give 128 two-byte entries.
            Assert.Equal(128, p.RawPalette.Length);
            Assert.Equal(128, p.ColorPalette.Length);
            Assert.Equal(0x7C00, p.RawPalette[1]);
            Assert.Equal(Color.FromArgb(255, 255, 255), p.ColorPalette[0]);
            Assert.Equal(Color.FromArgb(255, 0, 0), p.ColorPalette[1]);
            Assert.Equal(Color.FromArgb(0, 255, 0), p.ColorPalette[2]);
            Assert.Equal(Color.FromArgb(0, 0, 255), p.ColorPalette[3]);
            // 0x4210 has 16 in each 5-bit field, and 16 * 255 / 31 is 131 after integer division.
            Assert.Equal(Color.FromArgb(131, 131, 131), p.ColorPalette[4]);
        }

        [Fact]
        public void ShortFileThrows()
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[100]);

            Assert.Throws<EndOfStreamException>(() => new HousePalette(path));
            // Opening with FileShare.None fails if the constructor left its handle open after
            // throwing.
            new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }
    }
}
