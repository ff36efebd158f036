/*
 * Declares no members, so an instance carries no data.
 */
namespace DataCollect.Models
{
    public class BaiduXianCodeModel
    {
    }
}
