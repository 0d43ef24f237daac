// Stand-in for the Dynamics 365 Finance and Operations host: what the user answers and hands over
// at the client. The stand-in has no user: its caller says what the user answers in a dialog box,
// which file the user uploads, and receives the files the application sends to the user.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum DialogButton
    {
        No = 0,
        Yes = 1,
        Ok = 3,
        Cancel = 4,
    }

    public class Box
    {
        /// <summary>The button the user presses; when none is set, the user takes the default button.</summary>
        public static DialogButton? Answer { get; set; }

        /// <summary>The question the user was last asked.</summary>
        public static string LastQuestion { get; private set; }

        public static DialogButton okCancel(string text, DialogButton defaultButton, string helpText = "", object caller = null)
        {
            LastQuestion = text;
            return Answer ?? defaultButton;
        }
    }

    public class FileUploadResultBase : XppObjectBase
    {
        private readonly bool uploaded;

        public FileUploadResultBase(bool uploaded)
        {
            this.uploaded = uploaded;
        }

        public bool getUploadStatus() => this.uploaded;
    }

    /// <summary>A file the user uploaded, kept in the host's temporary storage under its download URL.</summary>
    public class FileUploadTemporaryStorageResult : FileUploadResultBase
    {
        private readonly string downloadUrl;

        public FileUploadTemporaryStorageResult(bool uploaded, string downloadUrl) : base(uploaded)
        {
            this.downloadUrl = downloadUrl;
        }

        public string getDownloadUrl() => this.downloadUrl;
    }

    public class File
    {
        private static readonly Dictionary<string, byte[]> temporaryStorage = new Dictionary<string, byte[]>();
        private static readonly List<(string FileName, string Content)> sent = new List<(string, string)>();

        /// <summary>The file the user picks when asked for one (name and text); none means the user cancels.</summary>
        public static (string FileName, string Content)? FileToUpload { get; set; }

        /// <summary>The files sent to the user, in order.</summary>
        public static IReadOnlyList<(string FileName, string Content)> SentFiles
        {
            get
            {
                lock (sent)
                {
                    return sent.ToArray();
                }
            }
        }

        /// <summary>Asks the user for a file and keeps it in temporary storage.</summary>
        public static FileUploadResultBase GetFileFromUser(string fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy")
        {
            (string FileName, string Content)? file = FileToUpload;
            if (file == null)
            {
                return new FileUploadTemporaryStorageResult(false, "");
            }
            string url = "tempstorage://" + Guid.NewGuid().ToString("N") + "/" + file.Value.FileName;
            lock (temporaryStorage)
            {
                temporaryStorage[url] = Encoding.UTF8.GetBytes(file.Value.Content ?? "");
            }
            return new FileUploadTemporaryStorageResult(true, url);
        }

        /// <summary>The file kept in temporary storage under the URL, as a stream.</summary>
        public static Stream UseFileFromURL(string url)
        {
            lock (temporaryStorage)
            {
                if (!temporaryStorage.TryGetValue(url ?? "", out byte[] content))
                {
                    throw new FileNotFoundException("No file under " + url);
                }
                return new MemoryStream(content, false);
            }
        }

        /// <summary>Sends the text to the user as a file of that name.</summary>
        public static void SendStringAsFileToUser(string content, string fileName, Encoding encoding = null, string fileExtension = "")
        {
            lock (sent)
            {
                sent.Add((fileName, content ?? ""));
            }
        }
    }
}
