using System;
using System.Runtime.Serialization;
using Dymaxium.Library.Attributes;
using Dymaxium.Library.Entities;
using Dymaxium.Library.Utils;
using WebApplication;
using Project1047.Business.Entities;

namespace Project1047.Business.Entities.Generated
{
    /// <summary>
    /// Represents a record from the [ProductResource1047] database table.
    /// </summary>
    [DataContract]
    [Serializable()]
    public class CEProductResource1047Base : CEntityBase, IArchiveable
    {
        #region Class Constants

        private static string _dbSelectFrom = "dbo.gfn_ProductResource1047(@Auth_User_ID) main  INNER JOIN [ProductResource1047] mainPrimary ON main.[ProductResource_ID] = mainPrimary.[ProductResource_ID]";

        #endregion
        #region Data Members

        /// <summary>
        /// [ProductResource_ID] 
        /// Field Type: int
        /// </summary>
        [CAttributeFieldSetting("[ProductResource_ID]", "main.[ProductResource_ID]")]
        protected int _ProductResourceID;
        /// <summary>
        /// [ProductResource_ID] 
        /// Field Type: int
        /// </summary>
        [CAttributeFieldSetting("[ProductResource_ID]", "main.[ProductResource_ID]")]
        [DataMember()]
        public int ProductResourceID
        {
            get
            {
                return _ProductResourceID;
            }
            // Only this assembly can set the ID; outside code sees it as read-only, while it stays
            // in the serialized contract.
            internal set
            {
                _ProductResourceID = value;
            }
        }
        /// <summary>
        /// [Name] 
        /// Field Type: varchar
        /// </summary>
        [CAttributeFieldSetting("[Name]", "main.[Name]")]
        [DataMember()]
        public string Name { get; set; }
        /// <summary>
        /// [URL] 
        /// Field Type: varchar
        /// </summary>
        [CAttributeFieldSetting("[URL]", "main.[URL]")]
        [DataMember()]
        public string URL { get; set; }
        /// <summary>
        /// [FileSize] 
        /// Field Type: bigint
        /// </summary>
        [CAttributeFieldSetting("[File_Size]", "main.[File_Size]")]
        [DataMember()]
        public long? FileSize { get; set; }
        /// <summary>
        /// [DisplayName] 
        /// Field Type: varchar
        /// </summary>
        [CAttributeFieldSetting("[Display_Name]", "main.[Display_Name]")]
        [DataMember()]
        public string DisplayName { get; set; }
        /// <summary>
        /// [DisplayOrder] 
        /// Field Type: int
        /// </summary>
        [CAttributeFieldSetting("[Display_Order]", "main.[Display_Order]")]
        [DataMember()]
        public int DisplayOrder { get; set; }
        /// <summary>
        /// [IsEnabled] 
        /// Field Type: bit
        /// </summary>
        [CAttributeFieldSetting("[Is_Enabled]", "main.[Is_Enabled]")]
        [DataMember()]
        public bool IsEnabled { get; set; }
        /// <summary>
        /// [TransactionID] 
        /// Field Type: int
        /// </summary>
        [CAttributeFieldSetting("[Transaction_ID]", "main.[Transaction_ID]")]
        [DataMember()]
        public int? TransactionID { get; set; }
        /// <summary>
        /// [Date_Added] 
        /// Field Type: datetime
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        protected DateTime? _DateAdded;
        /// <summary>
        /// [Date_Added] 
        /// Field Type: datetime
        /// </summary>
        [CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
        [DataMember()]
        public DateTime? DateAdded
        {
            get
            {
                return _DateAdded;
            }
            // DateAdded, DateModified and UpdatedBy are likewise settable only inside this
            // assembly.
            internal set
            {
                _DateAdded = value;
            }
        }
        /// <summary>
        /// [Date_Modified] 
        /// Field Type: datetime
        /// </summary>
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        protected DateTime? _DateModified;
        /// <summary>
        /// [Date_Modified] 
        /// Field Type: datetime
        /// </summary>
        [CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
        [DataMember()]
        public DateTime? DateModified
        {
            get
            {
                return _DateModified;
            }
            internal set
            {
                _DateModified = value;
            }
        }
        /// <summary>
        /// [Updated_By] 
        /// Field Type: int
        /// </summary>
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        protected int? _UpdatedBy;
        /// <summary>
        /// [Updated_By] 
        /// Field Type: int
        /// </summary>
        [CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
        [DataMember()]
        public int? UpdatedBy
        {
            get
            {
                return _UpdatedBy;
            }
            internal set
            {
                _UpdatedBy = value;
            }
        }


        #endregion
        #region SQL Select Query

        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>The name of the table.</value>
        [IgnoreDataMember]
        public override string DBSelectFrom
        {
            // Marked IgnoreDataMember, so the query text is never serialized with the record.
            get
            {
                return _dbSelectFrom;
            }
        }
        #endregion


        #region Constructors

        /// <summary>
        /// Constructor that initializes this CEProductResource1047Base instance using default values for the fields in the [ProductResource1047] table.
        /// </summary>
        public CEProductResource1047Base() : base()
        {

            this._ProductResourceID = 0;

            this._DateAdded = null;

            this._DateModified = null;

            this._UpdatedBy = null;

            // Name defaults to "" while the other text fields default to null, so a new record
            // starts with a non-null Name.
            this.Name = "";
            this.URL = null;
            this.FileSize = null;
            this.DisplayName = null;
            this.DisplayOrder = 0;
            this.IsEnabled = false;
            this.TransactionID = null;

        }
        #endregion

        /// <summary>
        /// Always true, so every product resource is archived.
        /// </summary>
        public virtual bool ShouldArchive()
        {
            return true;
        }

        public virtual bool HasArchiveKey()
        {
            return true;
        }

        /// <summary>
        /// Gets the archive key.
        /// </summary>
        /// <value>The archive key.</value>
        public virtual long ArchiveKey()
        {
            // The archive key is ProductResourceID widened to long.
            return CLibraryUtils.ForceLng(ProductResourceID);
        }
        /// <summary>
        /// Gets the archive key string.
        /// </summary>
        /// <value>The archive key string.</value>
        public virtual string ArchiveKeyString()
        {
            string ret = "";
            if (ret.Length > 0)
            {
                ret += "_";
            }
            // The string key is the ID in decimal; for example, ID 42 gives "42".
            ret += ProductResourceID.ToString();

            return ret;
        }

        public virtual string ArchiveTable()
        {
            return "ProductResource1047";
        }

        /// <summary>
        /// Get the column name associated with an enum value
        /// </summary>
        /// <param name="colID">the enum value</param>
        /// <returns>System.String.</returns>
        /// <exception cref="System.Exception"></exception>
        public virtual string GetColumnName(enColProductResource1047 colID)
        {
            // Undefined values, such as an arbitrary int cast to the enum, throw instead of
            // returning a name.
            if (Enum.IsDefined(typeof(enColProductResource1047), colID))
            {
                // This returns the enum member name, which is the property name (for example
                // "DisplayName"), not the column name "Display_Name".
                return Enum.GetName(typeof(enColProductResource1047), colID);
            }
            else
            {
                throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColProductResource1047");
            }
        }

        public override string ToString()
        {
            return CLibraryUtils.ToString(this, true);
        }

    }
}
