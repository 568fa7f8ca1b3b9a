// Stand-in for GMap.NET: its tile servers can't be reached and no map renderer is rebuilt here.
// The values the program needs (position, zoom, markers) are kept; the map itself is not drawn.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; set; }
        public double Lng { get; set; }
    }

    public enum AccessMode
    {
        ServerOnly
    }

    public enum MouseWheelZoomType
    {
        MousePositionWithoutCenter
    }

    public class GMaps
    {
        public static readonly GMaps Instance = new GMaps();

        public AccessMode Mode { get; set; }
    }
}

namespace GMap.NET.MapProviders
{
    public abstract class GMapProvider
    {
        public static System.Net.IWebProxy WebProxy { get; set; }
    }

    public class BingMapProvider : GMapProvider
    {
        public static readonly BingMapProvider Instance = new BingMapProvider();
    }
}
