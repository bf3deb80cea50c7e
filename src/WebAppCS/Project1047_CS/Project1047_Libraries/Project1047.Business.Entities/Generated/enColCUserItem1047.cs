using System;
using Dymaxium.Library.Entities;

namespace Project1047.Business.Entities
{
	/// <summary>
	/// This enum is used to get or set column information for the object CUserItem1047.
	/// </summary>
	[Serializable()]
	 public enum enColCUserItem1047
	 {
				Default = 0,
		/// <summary>
		/// UserID, DateAdded and DateModified carry the same values as their counterparts in
		/// enColUserDetail1047.
		/// </summary>
		UserID = 736133099,
		Username = -2032494833,
		FirstName = 1143554951,
		LastName = 738254706,
		Email = -797856878,
		/// <summary>
		/// UserRoleName and UserAccountStatusName use small values, unlike the other members.
		/// </summary>
		UserRoleName = 2,
		LastLogin = -1315142251,
		LoginNum = -297426402,
		IsLocked = -1881576197,
		UserAccountStatusName = 4,
		DateAdded = 162651970,
		DateModified = -179498462,
	 }
}
