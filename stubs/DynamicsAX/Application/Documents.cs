// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's document management: a
// file attached to a record is kept as a document value (the file) and a document reference (the
// record it belongs to, its type and who may see it).
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>An attachment of a record (RefTableId, RefRecId in RefCompanyId).</summary>
    public class DocuRef : StandardTable
    {
        public static readonly int __k_DocuRefId = PredefinedFunctions.Tablename2id("DocuRef");

        public DocuRef()
            : base(__k_DocuRefId)
        {
        }

        public int RefTableId { get => this.Get<int>(); set => this.Set(value); }
        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public string RefCompanyId { get => this.Get<string>(); set => this.Set(value); }
        public string TypeId { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public long ValueRecId { get => this.Get<long>(); set => this.Set(value); }
        public Enum Restriction { get => this.Get<Enum>(); set => this.Set(value); }
    }

    /// <summary>The file of an attachment, its content in base64.</summary>
    public class DocuValue : StandardTable
    {
        public static readonly int __k_DocuValueId = PredefinedFunctions.Tablename2id("DocuValue");

        public DocuValue()
            : base(__k_DocuValueId)
        {
        }

        public string FileName { get => this.Get<string>(); set => this.Set(value); }
        public string FileType { get => this.Get<string>(); set => this.Set(value); }
        public string MimeType { get => this.Get<string>(); set => this.Set(value); }
        public string File { get => this.Get<string>(); set => this.Set(value); }
    }

    public class DocuType
    {
        /// <summary>The document type of files.</summary>
        public static string typeFile()
        {
            return "File";
        }
    }

    public class DocumentManagement
    {
        /// <summary>Stores the stream's file and attaches it to the record; the reference comes back selected for update.</summary>
        public static DocuRef attachFile(int _refTableId, long _refRecId, string _refDataAreaId, string _typeId, Stream _stream, string _fileName, string _mimeType, string _attachmentName)
        {
            using (var content = new MemoryStream())
            {
                _stream.CopyTo(content);
                var value = new DocuValue
                {
                    FileName = Path.GetFileNameWithoutExtension(_fileName),
                    FileType = Path.GetExtension(_fileName).TrimStart('.'),
                    MimeType = _mimeType,
                    File = Convert.ToBase64String(content.ToArray()),
                };
                value.insert();
                var reference = new DocuRef
                {
                    RefTableId = _refTableId,
                    RefRecId = _refRecId,
                    RefCompanyId = _refDataAreaId,
                    TypeId = _typeId,
                    Name = _attachmentName,
                    ValueRecId = value.RecId,
                };
                reference.insert();
                reference.selectForUpdate(true);
                return reference;
            }
        }
    }
}
