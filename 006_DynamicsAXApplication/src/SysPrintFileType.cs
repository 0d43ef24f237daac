namespace Dynamics.AX.Application;

// Do not change the list of the filetypes, since the ordinal value
// is stored internally in the print/outputfile definitions.
public enum SysPrintFileType
{
    /// <summary>
    /// ASCII is pinned to 0 and the rest follow; TEXTUTF8 is 5.
    /// </summary>
    ASCII = 0,
    RTF,
    HTML,
    PDF,
    PDF_EMBED_FONTS,
    TEXTUTF8
}
