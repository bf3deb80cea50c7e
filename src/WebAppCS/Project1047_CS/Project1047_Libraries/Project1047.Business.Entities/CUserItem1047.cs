using System.Linq;
using System.Runtime.Serialization;
using Project1047.Business.Entities.Generated;
using Base.Business.Entities;
using WebApplication;

namespace Project1047.Business.Entities
{
    /// <summary>
    /// Under DataContract only [DataMember] properties are serialized, so a new property needs the
    /// attribute to be sent.
    /// </summary>
    [DataContract]
    public class CUserItem1047 : CEUserJSON
    {

        #region Data Members

        //Public Properties

        /// <summary>
        /// Gets or sets the user role name.
        /// </summary>
        /// <value>A string value from the Role_Name column in the vw_User_Role_ID_Name view which represents the user's role name.</value>
        [DataMember]
        public string UserRoleName { get; set; }


        /// <summary>
        /// Gets or sets the user role ID.
        /// </summary>
        /// <value>An integer value from the Role_ID column in the User_Role table which represents the user's role ID.</value>
        [DataMember]
        public int UserRoleID { get; set; }

        /// <summary>
        /// Gets or sets the user detail.
        /// </summary>
        /// <value>The user detail made up of the CEUserDetail1047 object.</value>
        [DataMember]
        public CEUserDetail1047 UserDetail { get; set; }

        /// <summary>
        /// Gets or sets a user account status name.
        /// </summary>
        ///<value>A string value from the Account_Status_Name column in the view vw_User_Account_Status_ID_Name which represents the user account status name.</value>
        [DataMember]
        public string UserAccountStatusName { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CUserItem1047"/> class.
        /// </summary>
        public CUserItem1047() : base()
        {
            UserRoleName = "";
            UserRoleID = 0;
            // UserDetail stays null until a caller assigns it, so readers must check for null.
            UserDetail = null;
            UserAccountStatusName = "";
        }
        #endregion

        public void Populate()
        {
            // Cleared first so that, when UserRoles is null, a repeat call does not keep an
            // earlier name.
            UserRoleName = "";

            if (UserRoles != null)
            {
                // Role names are joined with ", ": roles "A" and "B" give "A, B", and an empty
                // list gives "".
                UserRoleName = string.Join(", ", UserRoles.Select(o => o.RoleIDName));
            }
            
        }

    }
}
