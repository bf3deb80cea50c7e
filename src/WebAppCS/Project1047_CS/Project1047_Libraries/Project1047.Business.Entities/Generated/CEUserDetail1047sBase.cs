using System;
using System.Collections.Generic;

using Project1047.Business.Entities;
using Dymaxium.Library.Utils;
using WebApplication;

namespace Project1047.Business.Entities.Generated
{
    /// <typeparam name="itemType">The type of the t item type.</typeparam>
    [Serializable]
    public class CEUserDetail1047sBase<itemType> : List<itemType>
        where itemType : CEUserDetail1047Base, new()
    {

        #region Data Members


        /// <summary>
        /// Gets or sets the num items.
        /// </summary>
        /// <value>The num items.</value>
        public int NumItems { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CEUserDetail1047sBase{itemType}" /> class.
        /// </summary>
        public CEUserDetail1047sBase()
            : base()
        {
            // NumItems is independent of Count and is never updated by this class.
            this.NumItems = 0;
        }

        #endregion




        /// <summary>
		/// Sorts the specified sort col.
		/// </summary>
		/// <param name="sortcol">The sort col.</param>
		public virtual void Sort(enColUserDetail1047 sortcol)
        {
            // A throwaway item supplies GetColumnName, so sorting works on an empty list; an
            // undefined enum value throws before sorting.
            string scname = (new itemType()).GetColumnName(sortcol);
            CSortUtils.Sort(this, scname);
        }

    }
}
