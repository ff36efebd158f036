// Stand-in for the maker's Cross library, which no registry serves: the model type its contracts name.
namespace Cross.Models
{
    public class CollectReportModel
    {
    }
}
