/*
 * Holds three string settings: language, current keyboard and virtual keyboard.
 */
namespace Scan2Stage.Entity
{
    public class OtherConfig
    {
        public string language { get; set; }
        public string current_keyboard { get; set; }
        public string virtual_keyboard { get; set; }
    }
    
}
