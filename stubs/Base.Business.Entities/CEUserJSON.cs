// Stand-in for the larger program's shared namespace Base.Business.Entities, written from how this project calls it.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    /// <summary>
    /// A user as sent to the browser, with its roles.
    /// </summary>
    [DataContract]
    public class CEUserJSON
    {
        [DataMember]
        public List<CEUserRole> UserRoles { get; set; }
    }
}
