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
	/// Represents a record from the [User_Detail1047] database table.
  /// </summary>
	[DataContract]
[Serializable()]
	public class CEUserDetail1047Base : CEntityBase, IArchiveable
	{
		#region Class Constants

		private static string _dbSelectFrom = "dbo.gfn_User_Detail1047(@Auth_User_ID) main  INNER JOIN [User_Detail1047] mainPrimary ON main.[User_ID] = mainPrimary.[User_ID]";

		#endregion
		#region Data Members

		/// <summary>
		/// [User_ID] 
		/// Field Type: int
		/// </summary>
	[CAttributeFieldSetting("[User_ID]", "main.[User_ID]")]
		[DataMember()]
		public int UserID { get; set; }
		/// <summary>
		/// [Title] 
		/// Field Type: varchar
		/// </summary>
	[CAttributeFieldSetting("[Title]", "main.[Title]")]
		[DataMember()]
		public string Title { get; set; }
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
		protected DateTime?	_DateAdded;
		/// <summary>
		/// [Date_Added] 
		/// Field Type: datetime
		/// </summary>
	[CAttributeFieldSetting("[Date_Added]", "main.[Date_Added]")]
		[DataMember()]
	public DateTime? 	DateAdded
		{
			get
			{
				return _DateAdded;
			}		
			// The audit fields can be set only inside this assembly, unlike UserID, which has a
			// public setter.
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
		protected DateTime?	_DateModified;
		/// <summary>
		/// [Date_Modified] 
		/// Field Type: datetime
		/// </summary>
	[CAttributeFieldSetting("[Date_Modified]", "main.[Date_Modified]")]
		[DataMember()]
	public DateTime? 	DateModified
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
		protected int?	_UpdatedBy;
		/// <summary>
		/// [Updated_By] 
		/// Field Type: int
		/// </summary>
	[CAttributeFieldSetting("[Updated_By]", "main.[Updated_By]")]
		[DataMember()]
	public int? 	UpdatedBy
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
                        // Marked IgnoreDataMember, so the query text is never serialized with the
                        // record.
                        get
            {
               return _dbSelectFrom; 
			}
		}
		#endregion


		#region Constructors

		/// <summary>
		/// Constructor that initializes this CEUserDetail1047Base instance using default values for the fields in the [User_Detail1047] table.
		/// </summary>
		public CEUserDetail1047Base() : base()
		{
		
				this._DateAdded = null;
			
				this._DateModified = null;
			
				this._UpdatedBy = null;
			
			// UserID starts at 0 until the record is loaded or assigned.
			this.UserID = 0;
			this.Title = null;
			this.TransactionID = null;

		}
		#endregion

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
  			// The archive key is UserID widened to long. Because UserID is publicly settable, the
  			// key follows any reassignment.
  			return CLibraryUtils.ForceLng(UserID);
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
			// The string key is UserID in decimal; for example, UserID 7 gives "7".
			ret += UserID.ToString();
			return ret;
		}

		public virtual string ArchiveTable()
		{
			return "UserDetail1047";
		}

		/// <summary>
		/// Get the column name associated with an enum value
		/// </summary>
		/// <param name="colID">the enum value</param>
        /// <returns>System.String.</returns>
		/// <exception cref="System.Exception"></exception>
		public virtual string GetColumnName(enColUserDetail1047 colID)
		{
			// Undefined values throw instead of returning a name.
			if (Enum.IsDefined(typeof(enColUserDetail1047), colID))
			{
				// This returns the property name (for example "TransactionID"), not the column
				// name "Transaction_ID".
				return Enum.GetName(typeof(enColUserDetail1047), colID);
			}
			else
			{
				throw new Exception("Enum value " + colID.ToString() + " not found in entity : enColUserDetail1047");
			}
		}

		public override string ToString()
		{
			 return CLibraryUtils.ToString(this, true);
		}

	}
}
