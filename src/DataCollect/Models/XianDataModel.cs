namespace DataCollect.Models
{
    /// <summary>
    /// A county (xian) and the city it belongs to.
    /// </summary>
    public class XianDataModel
    {
        public string CityName { get; set; }

        public string XianName { get; set; }
    }
}
