// Stand-in for the larger program's shared namespace WebApplication, written from how this project calls it.
namespace WebApplication
{
    /// <summary>
    /// Marks a list of entities.
    /// </summary>
    public interface IEntityList
    {
    }
}
