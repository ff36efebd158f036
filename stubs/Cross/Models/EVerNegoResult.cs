// Stand-in for the maker's Cross library, which no registry serves: the result type its contracts name.
namespace Cross.Models
{
    public enum EVerNegoResult
    {
    }
}
