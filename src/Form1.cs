#region

using System.Drawing;

#endregion

namespace ResourceEditor
{
    public class Form1
    {
        /// <summary>
        /// Turns a 15-bit colour (bits 10-14 red, 5-9 green, 0-4 blue) into a Color; bit 15 is ignored.
        /// </summary>
        public static Color ConvertColor(ushort color)
        {
            return Color.FromArgb(((color >> 10) & 31) * 255 / 31, ((color >> 5) & 31) * 255 / 31,
                (color & 31) * 255 / 31);
        }
    }
}
