/*
 * Lists resource entry kinds; Unknown comes first, so it is the enum's default value of 0.
 */
#region


#endregion

namespace ResourceEditor
{
    public enum ResourceEntryType
    {
        Unknown,
        EmbeddedPalette,
        MainPalette,
        ReferencedPalette,
        Color15Bit
    }
}
