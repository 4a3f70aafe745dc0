/*
 * Holds a sensor's IP address as text, alongside its display string.
 */
namespace Sensors_Quest_Winform
{
    public class DiscoveredSensor
    {
        public string IpAddress { get; set; }
        public string DisplayInfo { get; set; }
    }
}
