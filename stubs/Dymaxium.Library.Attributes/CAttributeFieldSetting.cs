// Stand-in for the outside library Dymaxium.Library (Dymaxium.Library.Attributes), written from how this project calls it.
using System;

namespace Dymaxium.Library.Attributes
{
    /// <summary>
    /// Maps a field or property of an entity to its database column and select expression.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class CAttributeFieldSetting : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CAttributeFieldSetting"/> class.
        /// </summary>
        /// <param name="column">The database column, e.g. [Name].</param>
        /// <param name="selectExpression">The expression that selects it, e.g. main.[Name].</param>
        public CAttributeFieldSetting(string column, string selectExpression)
        {
            this.Column = column;
            this.SelectExpression = selectExpression;
        }

        public string Column { get; }

        public string SelectExpression { get; }
    }
}
