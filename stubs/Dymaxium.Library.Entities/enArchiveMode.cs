// Stand-in for the outside library Dymaxium.Library (Dymaxium.Library.Entities), written from how this project calls it.
namespace Dymaxium.Library.Entities
{
    /// <summary>
    /// How an entity is archived.
    /// </summary>
    public enum enArchiveMode
    {
        Off,
        On228,
    }
}
