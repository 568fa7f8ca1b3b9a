// Stand-in for GMap.NET's WinForms map control. It keeps what it is given and paints a plain
// background, the centre position as text and each marker as a small green dot placed around the
// centre at the current zoom (Web Mercator, 256-pixel tiles). No tiles are loaded.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET.WindowsForms
{
    public class GMapControl : UserControl
    {
        private PointLatLng position;
        private double zoom;

        public GMapControl()
        {
            Overlays = new ObservableCollection<GMapOverlay>();
            Overlays.CollectionChanged += delegate { Invalidate(); };
            BackColor = Color.LightSteelBlue;
            DoubleBuffered = true;
        }

        public float Bearing { get; set; }
        public bool CanDragMap { get; set; }
        public bool GrayScaleMode { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public bool MarkersEnabled { get; set; }
        public bool NegativeMode { get; set; }
        public bool PolygonsEnabled { get; set; }
        public int RetryLoadTile { get; set; }
        public bool RoutesEnabled { get; set; }
        public bool ShowTileGridLines { get; set; }
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public GMapProvider MapProvider { get; set; }
        public int MinZoom { get; set; }
        public int MaxZoom { get; set; }

        public GMaps Manager
        {
            get { return GMaps.Instance; }
        }

        public ObservableCollection<GMapOverlay> Overlays { get; private set; }

        /// <summary>
        /// A zoom outside MinZoom..MaxZoom is not taken.
        /// </summary>
        public double Zoom
        {
            get { return zoom; }
            set
            {
                if (value < MinZoom || value > MaxZoom) return;
                zoom = value;
                Invalidate();
            }
        }

        public PointLatLng Position
        {
            get { return position; }
            set
            {
                position = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Web Mercator pixel coordinates of a point at the current zoom.
        /// </summary>
        private PointF ToPixels(PointLatLng p)
        {
            double size = 256 * Math.Pow(2, zoom);
            double sinLat = Math.Sin(p.Lat * Math.PI / 180);
            double x = (p.Lng + 180) / 360 * size;
            double y = (0.5 - Math.Log((1 + sinLat) / (1 - sinLat)) / (4 * Math.PI)) * size;
            return new PointF((float)x, (float)y);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawString(
                string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.000000}, {1:0.000000}  zoom {2}", position.Lat, position.Lng, zoom),
                Font, Brushes.Black, 4, 4);
            if (!MarkersEnabled) return;
            PointF centre = ToPixels(position);
            foreach (GMapOverlay overlay in Overlays)
            {
                foreach (GMapMarker marker in overlay.Markers)
                {
                    PointF p = ToPixels(marker.Position);
                    float x = Width / 2f + p.X - centre.X;
                    float y = Height / 2f + p.Y - centre.Y;
                    e.Graphics.FillEllipse(Brushes.Green, x - 4, y - 4, 8, 8);
                }
            }
        }
    }

    public class GMapOverlay
    {
        /// <summary>
        /// The id argument is not kept in this stub, unlike GMap.NET, whose overlay stores it as
        /// its Id. Only the control is used here, to repaint it when the markers change.
        /// </summary>
        public GMapOverlay(GMapControl control, string id)
        {
            Markers = new ObservableCollection<GMapMarker>();
            Markers.CollectionChanged += delegate { control.Invalidate(); };
        }

        public ObservableCollection<GMapMarker> Markers { get; private set; }
    }

    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng position)
        {
            Position = position;
        }

        public PointLatLng Position { get; private set; }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public class GMapMarkerGoogleGreen : GMapMarker
    {
        public GMapMarkerGoogleGreen(PointLatLng position) : base(position)
        {
        }
    }
}
