/*
 * Prints each palette entry's index, four-digit hex raw value and converted colour.
 */
#:project src/ResourceEditor.csproj

var p = new ResourceEditor.HousePalette(args[0]);
for (int i = 0; i < p.RawPalette.Length; i++)
{
    System.Console.WriteLine(i + " " + p.RawPalette[i].ToString("X4") + " " + p.ColorPalette[i]);
}
