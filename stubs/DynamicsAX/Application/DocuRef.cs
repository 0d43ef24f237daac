// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's document management, which
// keeps a file attached to a record: the file in a DocuValue, the attachment in a DocuRef.
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum DocuRestriction
    {
        Internal,
        External,
    }

    /// <summary>The document types; files attach under the type "File".</summary>
    public class DocuType
    {
        public static string typeFile()
        {
            return "File";
        }
    }

    /// <summary>An attached file's content (base64) and name.</summary>
    public class DocuValue : Common
    {
        public static readonly int __k_DocuValueId = PredefinedFunctions.Tablename2id("DocuValue");

        public DocuValue()
            : base(__k_DocuValueId)
        {
        }

        public override int __tablehandle() => __k_DocuValueId;

        public override Common makeRecord() => new DocuValue();

        public string FileName
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuValueId, "FileName"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuValueId, "FileName"));
        }

        public string MimeType
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuValueId, "MimeType"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuValueId, "MimeType"));
        }

        public string File
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuValueId, "File"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuValueId, "File"));
        }
    }

    /// <summary>An attachment: the record it belongs to, its type, name and file.</summary>
    public class DocuRef : Common
    {
        public static readonly int __k_DocuRefId = PredefinedFunctions.Tablename2id("DocuRef");

        public DocuRef()
            : base(__k_DocuRefId)
        {
        }

        public override int __tablehandle() => __k_DocuRefId;

        public override Common makeRecord() => new DocuRef();

        public int RefTableId
        {
            get => (int)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefTableId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefTableId"));
        }

        public long RefRecId
        {
            get => (long)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefRecId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefRecId"));
        }

        public string RefCompanyId
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefCompanyId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefCompanyId"));
        }

        public string TypeId
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "TypeId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "TypeId"));
        }

        public string Name
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "Name"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "Name"));
        }

        public DocuRestriction Restriction
        {
            get => (DocuRestriction)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "Restriction"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "Restriction"));
        }

        public long ValueRecId
        {
            get => (long)this.Field(PredefinedFunctions.Fieldname2id(__k_DocuRefId, "ValueRecId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DocuRefId, "ValueRecId"));
        }
    }

    public class DocumentManagement
    {
        /// <summary>
        /// Stores the file and attaches it to the record (table id, RecId, company); returns the
        /// attachment, selected for update.
        /// </summary>
        public static DocuRef attachFile(int _refTableId, long _refRecId, string _refDataAreaId, string _docuTypeId, Stream _file, string _fileName, string _mimeType, string _name)
        {
            var content = new MemoryStream();
            _file.CopyTo(content);
            PredefinedFunctions.ttsbegin();
            var value = new DocuValue { FileName = _fileName, MimeType = _mimeType, File = Convert.ToBase64String(content.ToArray()) };
            value.Insert();
            var reference = new DocuRef
            {
                RefTableId = _refTableId,
                RefRecId = _refRecId,
                RefCompanyId = _refDataAreaId,
                TypeId = _docuTypeId,
                Name = _name,
                ValueRecId = value.RecId,
            };
            reference.Insert();
            reference.selectForUpdate(true);
            PredefinedFunctions.ttscommit();
            return reference;
        }
    }
}
