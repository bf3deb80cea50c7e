using Dymaxium.Library.Entities;

namespace Project1047.Business.Entities
{
    /// <summary>
    /// This enum is used to get or set column information for the object CEProductResource1047.
    /// </summary>
    public enum enColProductResource1047Raw
    {
        Default = 0,
        /// <summary>
        /// Member names are the database column names, and each value pairs with the same-valued
        /// member of enColProductResource1047.
        /// </summary>
        ProductResource_ID = -925635752,
        Name = 62725275,
        URL = 1487869097,
        File_Size = -308098677,
        Display_Name = -2108619593,
        Display_Order = -2039282492,
        Is_Enabled = -180154405,
        Date_Added = 162651970,
        Date_Modified = -179498462,
        Updated_By = -113871388,
        Transaction_ID = 1632276064,
    }
}
