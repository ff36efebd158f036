// Stand-in for the maker's bstwcf library, which no registry serves: the address of a portal node.
namespace bstwcf
{
    public class NodeConf
    {
        public string Url { get; set; }
    }
}
