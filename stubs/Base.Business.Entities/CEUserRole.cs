// Stand-in for the larger program's shared namespace Base.Business.Entities, written from how this project calls it.
using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    /// <summary>
    /// A role of a user.
    /// </summary>
    [DataContract]
    public class CEUserRole
    {
        [DataMember]
        public string RoleIDName { get; set; }
    }
}
