/*
 * Models a stored file entry: path, type, name, description, reference date, public flag, related
 * item id, author and subject. It is read from a DataRow, fetched with filters through CMDFileGet
 * and stored with CMDFileSet. Unlike the other entities here, deletion is wired to CMDFileDelete
 * using the current Id. Load(int) fills every unused filter with empty, zero or MinValue, and
 * passes -1 for the public flag.
 */
using System;

using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class CMDFile : PDTCMDBaseId
    {
        #region Proprietà
        public String FilePath { get; set; }
        public int FileType { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public DateTime ReferenceDate { get; set; }
        public int IsPublic { get; set; }
        public int ItemId { get; set; }
        public string Author { get; set; }
        public string Subject { get; set; }
        #endregion Proprietà

        #region Constructors

        public CMDFile()
            : base()
        {
            // Starts every string at String.Empty and the date at MinValue.
            this.ResetData();
        }

        public CMDFile(int id, String filepath, int filetype, String name, String description, DateTime referencedate, int ispublic, int itemid, String author, String subject)
            : base(id)
        {
            this.FilePath = filepath;
            this.FileType = filetype;
            this.Name = name;
            this.Description = description;
            this.ReferenceDate = referencedate;
            this.IsPublic = ispublic;
            this.ItemId = itemid;
            this.Author = author;
            this.Subject = subject;
        }

        #endregion Constructors

        #region Metodi di istanza
        protected override void ResetData()
        {
            base.ResetData();
            this.FilePath = String.Empty;
            this.FileType = 0;
            this.Name = String.Empty;
            this.Description = String.Empty;
            this.ReferenceDate = DateTime.MinValue;
            this.IsPublic = 0;
            this.ItemId = 0;
            this.Author = String.Empty;
            this.Subject = String.Empty;
        }

        public override void Load(System.Data.DataRow dr)
        {
            base.Load(dr);
            this.FilePath = dr["FilePath"].ToString();
            // DBNull is checked explicitly and mapped to 0, because Convert.ToInt32 would throw on
            // it.
            this.FileType = (dr["FileType"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["FileType"]);
            this.Name = dr["Name"].ToString();
            this.Description = dr["Description"].ToString();
            // Preset to MinValue so the empty catch below leaves that value when the cell is
            // DBNull or the column is missing.
            this.ReferenceDate = DateTime.MinValue;
            try
            { this.ReferenceDate = (DateTime)(dr["ReferenceDate"]); }
            catch { }

            // Same DBNull-to-0 mapping as FileType; any other value must convert to an int.
            this.IsPublic = (dr["IsPublic"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["IsPublic"]);

            // Preset to 0, then parsed from the string form. DBNull becomes "", which fails to
            // parse and keeps 0; "42" gives 42.
            ItemId = 0;
            try { this.ItemId = int.Parse(dr["ItemId"].ToString()); }
            catch { }
            this.Author = dr["Author"].ToString();
            this.Subject = dr["Subject"].ToString();
        }

        public bool Load(int id)
        {
            // Id-only lookup. The reference date range is MinValue at both ends, ispublic is -1
            // and itemid is 0.
            return Load(id, String.Empty, 0, String.Empty, String.Empty, DateTime.MinValue, DateTime.MinValue, -1, 0, String.Empty, String.Empty);
        }

        /// <summary>
        /// The reference date is queried as a from/to range, while the record holds a single date.
        /// </summary>
        public bool Load(int id, String filepath, int filetype, String name, String description, DateTime referencedatefrom, DateTime referencedateto, int ispublic, int itemid, String author, String subject)
        {
            return this.load(delegate(SecureWS ws) { return ws.CMDFileGet(id, filepath, filetype, name, description, referencedatefrom, referencedateto, ispublic, itemid, author, subject); });
        }

        protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.CMDFileSet(this.Id, this.FilePath, this.FileType, this.Name, this.Description, this.ReferenceDate, this.IsPublic, this.ItemId, this.Author, this.Subject);
        }

        protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Deletes by Id alone, so the Id must already identify a stored entry.
            return ws.CMDFileDelete(this.Id);
        }

        #endregion Metodi di istanza

    }
}
