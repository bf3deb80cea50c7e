using Dymaxium.Library.Entities;

namespace Project1047.Business.Entities
{
	/// <summary>
	/// This enum is used to get or set column information for the object CEUserDetail1047.
	/// </summary>
	 public enum enColUserDetail1047
	 {
				Default = 0,
		/// <summary>
		/// Values match enColUserDetail1047Raw member by member, so a cast maps property names to
		/// column names.
		/// </summary>
		UserID = 736133099,
		Title = -330972821,
		TransactionID = 1632276064,
		DateAdded = 162651970,
		DateModified = -179498462,
		UpdatedBy = -113871388,
	 }
}
