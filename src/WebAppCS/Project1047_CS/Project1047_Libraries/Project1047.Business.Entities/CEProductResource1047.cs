using System;
using Dymaxium.Library.Entities;
using Project1047.Business.Entities.Generated;
using WebApplication;
using Base.Business.Entities;

namespace Project1047.Business.Entities
{
    /// <summary>
    /// Empty extension point; it inherits archiving and column handling from CEProductResource1047
    /// unchanged.
    /// </summary>
    [Serializable]
	public class CEProductResource1047Ext : CEProductResource1047
    {

    }

    [Serializable]
    public class CEProductResource1047 : CEProductResource1047Base
	{
        /// <summary>
        /// Archive
        /// </summary>
        /// <returns>enArchiveMode.</returns>
        public override enArchiveMode ArchiveMode()
        {
            // Overrides the base archive mode, so every product resource reports
            // enArchiveMode.On228.
            return enArchiveMode.On228;
        }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CEProductResource1047"/> class.
        /// </summary>
        public CEProductResource1047()
            : base()
        {

        }
        #endregion
    }

    [Serializable]
    public class CEProductResource1047s : CEProductResource1047sBase<CEProductResource1047>, IEntityList
    {

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CEProductResource1047s"/> class.
        /// </summary>
        public CEProductResource1047s()
            : base()
        {

        }
        #endregion
    }

	[Serializable]
	public enum enCEProductResource1047
		{
			/// <summary>
			/// Members start at 1, so default(enCEProductResource1047) is 0 and matches no named
			/// value.
			/// </summary>
			SYMDEKO = 1,
KALYDECO = 2,
ORKAMBI = 3,
		}
}
