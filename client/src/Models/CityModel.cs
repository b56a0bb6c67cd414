/*
 * A named city; Name has a plain setter and notifies nothing.
 */
namespace client.Models
{
    public class CityModel : BaseModel
    {
        public string Name { get; set; }
    }
}
