// Stand-in for the Dynamics 365 Finance and Operations host: the .NET Framework's System.Web
// MimeMapping that the host's runtime gives X++ code, over the MimeTypesMap package.
namespace System.Web
{
    public static class MimeMapping
    {
        /// <summary>The MIME type of a file, by its extension.</summary>
        public static string GetMimeMapping(string fileName)
        {
            return HeyRed.Mime.MimeTypesMap.GetMimeType(fileName);
        }
    }
}
