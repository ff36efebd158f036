/*
 * Declares no members; the login calls pass an empty instance.
 */
namespace DataCollect.Models
{
    public class LicenseModel
    {
    }
}
