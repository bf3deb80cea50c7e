using Dymaxium.Library.Entities;

namespace Project1047.Business.Entities
{
    /// <summary>
    /// This enum is used to get or set column information for the object CEProductResource1047.
    /// </summary>
    public enum enColProductResource1047
    {
        Default = 0,
        /// <summary>
        /// Each value equals the matching member of enColProductResource1047Raw, so a cast between
        /// the two enums maps a property name to its column name.
        /// </summary>
        ProductResourceID = -925635752,
        Name = 62725275,
        URL = 1487869097,
        FileSize = -308098677,
        DisplayName = -2108619593,
        DisplayOrder = -2039282492,
        IsEnabled = -180154405,
        DateAdded = 162651970,
        DateModified = -179498462,
        UpdatedBy = -113871388,
        TransactionID = 1632276064,
    }
}
