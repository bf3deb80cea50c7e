using System;
using System.Collections.Generic;
using Project1047.Business.Entities.Generated;
using WebApplication;

namespace Project1047.Business.Entities
{
    [Serializable]
    public class CUserItem1047s : List<CUserItem1047>, IEntityList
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
        /// Initializes a new instance of the <see cref="CUserItem1047s" /> class.
        /// </summary>
        public CUserItem1047s()
            : base()
        {
            // NumItems is separate from Count; nothing here updates it when items are added, so
            // callers set it themselves.
            this.NumItems = 0;
        }

        #endregion


    }
}
