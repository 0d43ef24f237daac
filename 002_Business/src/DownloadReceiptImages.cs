using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Business.Concur;

namespace Business
{
    /// <summary>
    /// A receipt image written to disk, with the Concur detail (and entry) it belongs to.
    /// </summary>
    public class ReceiptImageFile
    {
        public IConcurObject Detail { get; set; }
        public IConcurObject Entry { get; set; }
        public string FullFilePath { get; set; }
    }

    /// <summary>
    /// Downloads the receipt images of the Concur details of one mapped document and writes each
    /// where the receipt image path puts it. A detail without an image gives null in the result.
    /// </summary>
    public class DownloadReceiptImages
    {
        public Mapping MapObj { get; private set; }
        public MappedObject Mapped { get; private set; }

        public DownloadReceiptImages(Mapping mapObj, MappedObject mapped)
        {
            MapObj = mapObj;
            Mapped = mapped;
        }

        public List<ReceiptImageFile> DownloadImages(IReceiptImagePath path)
        {
            List<ReceiptImageFile> images = new List<ReceiptImageFile>();
            foreach (var detail in Mapped.Details.Where(d => d.GetReceiptImage && !String.IsNullOrEmpty(d.ImageUrl)))
            {
                var image = Fetch(detail, () => ConcurRequests.GetReceiptImage(MapObj.ConcurInstanceUrl, MapObj.ConcurToken, detail.ImageUrl));
                images.Add(SaveImage(image, path, detail, null));
            }
            return images;
        }

        /// <summary>
        /// Replaces the characters a file name may not hold with '_', and puts '_' after a name
        /// that is a reserved device name.
        /// </summary>
        public static string SanitizeFileName(string fileName)
        {
            char[] invalid = Path.GetInvalidFileNameChars().Union("\"<>|:*?\\/".ToCharArray()).ToArray();
            fileName = new string((fileName ?? "").Select(c => invalid.Contains(c) || Char.IsControl(c) ? '_' : c).ToArray());
            if (ReservedFileNames.ReservedNames.Contains(Path.GetFileNameWithoutExtension(fileName).ToLower()))
                fileName += "_";
            return fileName;
        }

        /// <summary>
        /// Gets the image description from Concur; no image (404) gives null.
        /// </summary>
        protected IConcurObject Fetch(IConcurObject detail, Func<IConcurObject> request)
        {
            try
            {
                return request();
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                if (response != null && response.StatusCode == HttpStatusCode.NotFound)
                    return null;
                throw new DownloadReceiptImagesException(string.Format("Receipt image of {0} could not be fetched from Concur", detail.Name), ex);
            }
        }

        /// <summary>
        /// Downloads the file the image description points at (its Url) and writes it under
        /// BaseDirectory\SubDirectory with the path's file name and the file type's extension.
        /// </summary>
        protected ReceiptImageFile SaveImage(IConcurObject image, IReceiptImagePath path, IConcurObject detail, IConcurObject entry)
        {
            string url = image != null ? image.GetValueOrEmpty("Url") : "";
            if (String.IsNullOrEmpty(url))
                return null;

            try
            {
                string directory = Path.Combine(path.BaseDirectory ?? "", path.SubDirectory ?? "");
                Directory.CreateDirectory(directory);

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                using (WebResponse response = request.GetResponse())
                {
                    string fullFilePath = Path.Combine(directory, SanitizeFileName(path.FileName(detail, entry)) + Extension(response.ContentType, url));
                    using (Stream s = response.GetResponseStream())
                    {
                        using (FileStream file = File.Create(fullFilePath))
                        {
                            Helper.CopyTo(s, file);
                        }
                    }
                    return new ReceiptImageFile { Detail = detail, Entry = entry, FullFilePath = fullFilePath };
                }
            }
            catch (Exception ex) when (ex is WebException || ex is IOException || ex is UnauthorizedAccessException)
            {
                throw new DownloadReceiptImagesException(string.Format("Receipt image of {0} could not be saved", detail.Name), ex);
            }
        }

        private static string Extension(string contentType, string url)
        {
            switch ((contentType ?? "").Split(';')[0].Trim().ToLower())
            {
                case "application/pdf": return ".pdf";
                case "image/png": return ".png";
                case "image/jpeg": return ".jpg";
                case "image/gif": return ".gif";
                case "image/tiff": return ".tif";
                default: return Path.GetExtension(new Uri(url).AbsolutePath);
            }
        }
    }

    /// <summary>
    /// Downloads the receipt images of the expense entries of the mapped document's reports.
    /// </summary>
    public class DownloadReceiptEntryImages : DownloadReceiptImages
    {
        public DownloadReceiptEntryImages(Mapping mapObj, MappedObject mapped) : base(mapObj, mapped)
        {
        }

        /// <summary>
        /// Pairs each journal entry id (of those given, or all when null) with the expense entry
        /// it belongs to.
        /// </summary>
        public List<KeyValuePair<string, IConcurObject>> GetAllExpenseEntries(HashSet<string> journalIds)
        {
            var entries = new List<KeyValuePair<string, IConcurObject>>();
            foreach (var detail in Mapped.Details)
            {
                foreach (var entry in detail.GetList("ExpenseEntriesList"))
                {
                    foreach (var journal in Journals(entry))
                    {
                        if (journalIds == null || journalIds.Contains(journal.JournalID))
                            entries.Add(new KeyValuePair<string, IConcurObject>(journal.JournalID, entry));
                    }
                }
            }
            return entries;
        }

        /// <summary>
        /// One image per expense entry (of the entry ids given, or all when null) of the details
        /// that ask for images.
        /// </summary>
        public List<ReceiptImageFile> DownloadEntryImages(IReceiptImagePath path, HashSet<string> entryIds)
        {
            List<ReceiptImageFile> images = new List<ReceiptImageFile>();
            foreach (var detail in Mapped.Details.Where(d => d.GetReceiptImage))
            {
                foreach (var entry in detail.GetList("ExpenseEntriesList"))
                {
                    string entryId = entry.GetValueOrEmpty("ReportEntryID");
                    if (String.IsNullOrEmpty(entryId) || (entryIds != null && !entryIds.Contains(entryId)))
                        continue;

                    var image = Fetch(detail, () => ConcurRequests.GetReceiptEntryImage(MapObj.ConcurInstanceUrl, MapObj.ConcurToken, entryId));
                    images.Add(SaveImage(image, path, detail, entry));
                }
            }
            return images;
        }

        private static IEnumerable<IConcurObject> Journals(IConcurObject level)
        {
            foreach (var journal in level.GetList("JournalEntriesList"))
                yield return journal;
            // As the expense mapping walks them: itemizations when there are any, else allocations.
            var children = level.ContainsList("ItemizationsList") ? level.GetList("ItemizationsList") : level.GetList("AllocationsList");
            foreach (var child in children)
                foreach (var journal in Journals(child))
                    yield return journal;
        }
    }
}
