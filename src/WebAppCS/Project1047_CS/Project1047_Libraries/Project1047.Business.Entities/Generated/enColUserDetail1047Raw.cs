using Dymaxium.Library.Entities;

namespace Project1047.Business.Entities
{
	/// <summary>
	/// This enum is used to get or set column information for the object CEUserDetail1047.
	/// </summary>
	 public enum enColUserDetail1047Raw
	 {
				Default = 0,
		/// <summary>
		/// Names are the database column names; the values are shared with enColUserDetail1047.
		/// </summary>
		User_ID = 736133099,
		Title = -330972821,
		Transaction_ID = 1632276064,
		Date_Added = 162651970,
		Date_Modified = -179498462,
		Updated_By = -113871388,
	 }
}
