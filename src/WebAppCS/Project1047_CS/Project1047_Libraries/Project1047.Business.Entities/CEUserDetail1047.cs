using System;
using Dymaxium.Library.Entities;
using Project1047.Business.Entities.Generated;
using WebApplication;
using Base.Business.Entities;

namespace Project1047.Business.Entities
{
    /// <summary>
    /// Empty extension point over CEUserDetail1047 that adds no members.
    /// </summary>
    [Serializable]
	public class CEUserDetail1047Ext : CEUserDetail1047
    {

    }

    [Serializable]
    public class CEUserDetail1047 : CEUserDetail1047Base
	{

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CEUserDetail1047"/> class.
        /// </summary>
        public CEUserDetail1047()
            : base()
        {

        }
        #endregion
    }

    /// <summary>
    /// Typed list that binds CEUserDetail1047 to the generated list base, which supplies NumItems
    /// and column sorting.
    /// </summary>
    [Serializable]
    public class CEUserDetail1047s : CEUserDetail1047sBase<CEUserDetail1047>, IEntityList
    {

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CEUserDetail1047s"/> class.
        /// </summary>
        public CEUserDetail1047s()
            : base()
        {

        }
        #endregion
    }
}
