// Stand-in for the maker's bstwcf library, which no registry serves: the fault type the contracts name.
namespace bstwcf
{
    public class ThrowServerFailedObject
    {
    }
}
