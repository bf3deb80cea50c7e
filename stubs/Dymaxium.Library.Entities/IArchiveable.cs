// Stand-in for the outside library Dymaxium.Library (Dymaxium.Library.Entities), written from how this project calls it.
namespace Dymaxium.Library.Entities
{
    /// <summary>
    /// An entity whose records are archived under a table and a key.
    /// </summary>
    public interface IArchiveable
    {
        bool ShouldArchive();

        bool HasArchiveKey();

        long ArchiveKey();

        string ArchiveKeyString();

        string ArchiveTable();
    }
}
