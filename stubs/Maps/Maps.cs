// Stand-in for the map control's own assembly: one empty type for each full name that the
// metadata assembly resolves, so that the designer has something to attach attributes to. No members,
// no control logic.
namespace Infragistics.Controls.Maps
{
    using System;

    public class BubbleGauge { }
    public class CoordinateSystem { }
    public class CylindricalEqualArea { }
    public class CylindricalEquidistant { }
    public class DesignServices { }
    public class DistributionScale { }
    public class Ellipsoid { }
    public class EllipsoidUtil { }
    public class Geocs { }
    public class LambertConformalConic { }
    public class LinearScale { }
    public class LinearUnitCollection { }
    public class LinearUnitUtil { }
    public class LogarithmicScale { }
    public class MapBrushesChangedEventArgs : EventArgs { }
    public delegate void MapBrushesChangedEventHandler(object sender, MapBrushesChangedEventArgs e);
    public class MapColorSwatchPane { }
    public class MapElement { }
    public class MapElementClickEventArgs : EventArgs { }
    public delegate void MapElementClickEventHandler(object sender, MapElementClickEventArgs e);
    public class MapElementCollection { }
    public class MapElementHoverEventArgs : EventArgs { }
    public delegate void MapElementHoverEventHandler(object sender, MapElementHoverEventArgs e);
    public class MapElementRenderEventArgs : EventArgs { }
    public delegate void MapElementRenderEventHandler(object sender, MapElementRenderEventArgs e);
    public class MapLayer { }
    public class MapLayerCollection { }
    public class MapLayerImportEventArgs : EventArgs { }
    public delegate void MapLayerImportEventHandler(object sender, MapLayerImportEventArgs e);
    public class MapLayersChangedEventArgs : EventArgs { }
    public delegate void MapLayersChangedEventHandler(object sender, MapLayersChangedEventArgs e);
    public class MapMouseButtonEventArgs : EventArgs { }
    public delegate void MapMouseButtonEventHandler(object sender, MapMouseButtonEventArgs e);
    public class MapMouseEventArgs : EventArgs { }
    public delegate void MapMouseEventHandler(object sender, MapMouseEventArgs e);
    public class MapNavigationPane { }
    public class MapPanPane { }
    public class MapPolyline { }
    public class MapPolylineCollection { }
    public class MapRectChangedEventArgs : EventArgs { }
    public delegate void MapRectChangedEventHandler(object sender, MapRectChangedEventArgs e);
    public class MapSRProvider { }
    public class MapScalePane { }
    public class MapSelectionChangedEventArgs : EventArgs { }
    public delegate void MapSelectionChangedEventHandler(object sender, MapSelectionChangedEventArgs e);
    public class MapThumbnailPane { }
    public class MapValueScaleChangedEventArgs : EventArgs { }
    public delegate void MapValueScaleChangedEventHandler(object sender, MapValueScaleChangedEventArgs e);
    public class MapViewport { }
    public class MapWindowRectChangedEventArgs : EventArgs { }
    public delegate void MapWindowRectChangedEventHandler(object sender, MapWindowRectChangedEventArgs e);
    public class MapWorldRectChangedEventArgs : EventArgs { }
    public delegate void MapWorldRectChangedEventHandler(object sender, MapWorldRectChangedEventArgs e);
    public class MapZoomPane { }
    public class Mercator { }
    public class MillerCylindrical { }
    public class ModifiedTransverseMercator { }
    public class ObliqueMercator { }
    public class PathElement { }
    public class Projection { }
    public class ProjectionUtil { }
    public class Reader { }
    public class ShapeFileReader { }
    public class ShapefileEnumerable { }
    public class ShapefileRow { }
    public class SphericalMercator { }
    public class SqlShapeReader { }
    public class SurfaceElement { }
    public class SymbolElement { }
    public class TransverseMercator { }
    public class UltraUnit { }
    public class ValueScale { }
    /// <summary>
    /// Every type here is empty, unlike the map control's library, where these types carry members.
    /// The member names that the attribute table uses, such as WorldRect or DataSource, are
    /// therefore plain strings here, and nothing ties them to a real property.
    /// </summary>
    public class XamMap { }
}

namespace Infragistics.Controls.Maps.AutomationPeers
{
    public class MapColorSwatchPaneAutomationPeer { }
    public class MapNavigationPaneAutomationPeer { }
    public class MapScalePaneAutomationPeer { }
    public class MapThumbnailPaneAutomationPeer { }
    public class XamMapAutomationPeer { }
}
