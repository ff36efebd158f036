// Stand-in for the maker's bstlib library, which no registry serves: where the business layer runs.
namespace bstlib
{
    public enum EDeployMode
    {
        Local,
        Portal
    }
}
