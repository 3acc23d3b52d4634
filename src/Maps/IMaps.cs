namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// IMaps interface
    /// </summary>
    public interface IMaps
    
    {
        /// <summary>
        /// Provides the options to customize the annotation in Tile Map
        /// </summary>
        List<MapsAnnotation> Annotations { get; set; }
        /// <summary>
        /// Gets or sets the background color of the maps.
        /// </summary>
        string Background {get;set;}
 
        /// <summary>
        /// Defines the baseLayer index of the tilemap.
        /// </summary>
        double BaseLayerIndex { get; set; }
        /// <summary>
        /// Gets or sets the border of Maps.
        /// </summary>
        MapsBorder Border { get; set; }
        /// <summary>
        /// Sets the lat and longs values for the initial(startup) rendering of the map.
        /// </summary>
        MapsCenterPosition CenterPosition { get; set; }
        /// <summary>
        /// Gets or sets the description of Maps.
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to enable persistence.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to enable the rendering of components from right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the format of a Maps text content.
        /// </summary>
        string Format { get; set; }
        /// <summary>
        /// Gets or sets the height of the Maps in pixels.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Holds the collection of layer instance, layer panel instance, navigation line instance, bubbles instance and marker instance.
        /// </summary>
        List<MapsLayer> Layers { get; set; }
        /// <summary>
        /// Legend for Maps.
        /// </summary>
        MapsLegendSettings LegendSettings { get; set; }
        /// <summary>
        /// Gets or sets the locale.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Holds the maps’s area,type and projection options.
        /// </summary>
        MapsAreaSettings MapsArea { get; set; }
        /// <summary>
        /// Gets or sets the margin of the Maps.
        /// </summary>
        MapsMargin Margin { get; set; }
        /// <summary>
        /// Sets the projection type for the Maps.
        /// </summary>
        ProjectionType ProjectionType { get; set; }
        /// <summary>
        /// Gets or sets the tabindex of the Maps.
        /// </summary>
        double TabIndex { get; set; }
        /// <summary>
        /// Gets or sets the theme of the Maps.
        /// </summary>
        MapsTheme Theme { get; set; }
        /// <summary>
        /// Title for Maps
        /// </summary>
        MapsTitleSettings TitleSettings { get; set; }
        /// <summary>
        /// Defines the gesture for tooltip.
        /// </summary>
        TooltipGesture TooltipDisplayMode { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether UseGroupingSeparator property is true or false.
        /// </summary>
        bool UseGroupingSeparator { get; set; }
        /// <summary>
        /// Gets or sets the width of the Maps in pixels.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Provides the options to customize the control zooming operation
        /// </summary>
        MapsZoomSettings ZoomSettings { get; set; }
        /// <summary>
        /// Implementers must keep this exact lowercase name. The key arrives as free text and the
        /// value as object, so the signature checks neither, and null passes. Enum options such as
        /// ProjectionType and TooltipDisplayMode reach the browser by their EnumMember text, so
        /// that text, not the C# name, is the contract with the scripts.
        /// </summary>
        void updateChildProperties(string key, object value);

    }

    /// <summary>
    /// Specifies for Alignment.
    /// </summary>
    /// <value>
    ///  Near - 0
    ///  Center - 1
    ///  Far - 2
    /// </value>
    public enum Alignment
    {
        /// <summary>
        /// Near, Center and Far have the same numbers as the gauge Placement, which also adds None
        /// at 3. An unset Alignment reads as Near.
        /// </summary>
        [EnumMember(Value = "Near")]
        Near = 0,
        [EnumMember(Value = "Center")]
        Center = 1,
        [EnumMember(Value = "Far")]
        Far = 2,
    }
    /// <summary>
    /// Specifies location for the point marker or bubble for arrow.
    /// </summary>
    /// <value>
    /// Start - 0
    /// End - 1
    /// </value>
    public enum ArrowPosition
    {
        /// <summary>
        /// Only two ends exist, and an unset ArrowPosition reads as Start. Casting any integer
        /// other than 0 or 1 gives a value with no EnumMember text.
        /// </summary>
        [EnumMember(Value = "Start")]
        Start = 0,
        [EnumMember(Value = "End")]
        End = 1,
    }
    /// <summary>
    /// Specifies for BingMapType.
    /// </summary>
    /// <value>
    ///  Aerial - 0
    ///  AerialWithLabel - 1
    ///  Road - 2
    ///  CanvasDark - 3
    ///  CanvasLight - 4
    ///  CanvasGray - 5
    /// </value>
    public enum BingMapType
    {
        /// <summary>
        /// The browser receives the quoted text, so renaming a C# member leaves the wire value
        /// unchanged, while editing the quoted text changes what the scripts are sent. An unset
        /// BingMapType reads as Aerial.
        /// </summary>
        [EnumMember(Value = "Aerial")]
        Aerial = 0,
        [EnumMember(Value = "AerialWithLabel")]
        AerialWithLabel = 1,
        [EnumMember(Value = "Road")]
        Road = 2,
        [EnumMember(Value = "CanvasDark")]
        CanvasDark = 3,
        [EnumMember(Value = "CanvasLight")]
        CanvasLight = 4,
        [EnumMember(Value = "CanvasGray")]
        CanvasGray = 5,
    }
    /// <summary>
    /// Specifies for BubbleType.
    /// </summary>
    /// <value>
    ///  Circle - 0
    ///  Square - 1
    /// </value>
    public enum BubbleType
    {
        /// <summary>
        /// An unset BubbleType reads as Circle.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle = 0,
        [EnumMember(Value = "Square")]
        Square = 1,
    }
    /// <summary>
    /// Specifies for ExportType.
    /// </summary>
    /// <value>
    ///  PNG - 0
    ///  JPEG - 1
    ///  SVG - 2
    ///  PDF - 3
    /// </value>
    public enum ExportType
    {
        /// <summary>
        /// An unset ExportType reads as PNG. The text is upper case, exactly as the member names
        /// are.
        /// </summary>
        [EnumMember(Value = "PNG")]
        PNG = 0,
        [EnumMember(Value = "JPEG")]
        JPEG = 1,
        [EnumMember(Value = "SVG")]
        SVG = 2,
        [EnumMember(Value = "PDF")]
        PDF = 3,
    }
    /// <summary>
    /// Specifies for GeometryType.
    /// </summary>
    /// <value>
    ///  Geographic - 0
    ///  Normal - 1
    /// </value>
    public enum GeometryType
    {
        /// <summary>
        /// An unset GeometryType reads as Geographic.
        /// </summary>
        [EnumMember(Value = "Geographic")]
        Geographic = 0,
        [EnumMember(Value = "Normal")]
        Normal = 1,
    }
    /// <summary>
    /// Specifies for LabelPosition.
    /// </summary>
    /// <value>
    ///  Before - 0
    ///  After - 1
    /// </value>
    public enum LabelPosition
    {
        /// <summary>
        /// Before is 0, so an unset LabelPosition reads as Before.
        /// </summary>
        [EnumMember(Value = "Before")]
        Before = 0,
        [EnumMember(Value = "After")]
        After = 1,
    }
    /// <summary>
    /// Specifies for LegendPosition.
    /// </summary>
    /// <value>
    ///  Top - 0
    ///  Left - 1
    ///  Bottom - 2
    ///  Right - 3
    ///  Float - 4
    /// </value>
    public enum LegendPosition
    {
        /// <summary>
        /// Float is last, at 4. Appending a new position after it keeps the existing numbers, but
        /// inserting one earlier shifts them.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top = 0,
        [EnumMember(Value = "Left")]
        Left = 1,
        [EnumMember(Value = "Bottom")]
        Bottom = 2,
        [EnumMember(Value = "Right")]
        Right = 3,
        [EnumMember(Value = "Float")]
        Float = 4,
    }
    /// <summary>
    /// Specifies for LegendShape.
    /// </summary>
    /// <value>
    ///  Circle - 0
    ///  Rectangle - 1
    ///  Triangle - 2
    ///  Diamond - 3
    ///  Cross - 4
    ///  Star - 5
    ///  HorizontalLine - 6
    ///  VerticalLine - 7
    ///  Pentagon - 8
    ///  InvertedTriangle - 9
    /// </value>
    public enum LegendShape
    {
        /// <summary>
        /// Shape names overlap with MarkerType but the numbers do not. LegendShape.Triangle is 2,
        /// and casting 2 to MarkerType gives Cross, so convert between the two by name.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle = 0,
        [EnumMember(Value = "Rectangle")]
        Rectangle = 1,
        [EnumMember(Value = "Triangle")]
        Triangle = 2,
        [EnumMember(Value = "Diamond")]
        Diamond = 3,
        [EnumMember(Value = "Cross")]
        Cross = 4,
        [EnumMember(Value = "Star")]
        Star = 5,
        [EnumMember(Value = "HorizontalLine")]
        HorizontalLine = 6,
        [EnumMember(Value = "VerticalLine")]
        VerticalLine = 7,
        [EnumMember(Value = "Pentagon")]
        Pentagon = 8,
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle = 9,
    }
    /// <summary>
    /// Specifies for LegendType.
    /// </summary>
    /// <value>
    ///  Layers - 0
    ///  Bubbles - 1
    ///  Markers - 2
    /// </value>
    public enum LegendType
    {
        /// <summary>
        /// An unset LegendType reads as Layers.
        /// </summary>
        [EnumMember(Value = "Layers")]
        Layers = 0,
        [EnumMember(Value = "Bubbles")]
        Bubbles = 1,
        [EnumMember(Value = "Markers")]
        Markers = 2,
    }
    /// <summary>
    /// Specifies the maps theme
    /// </summary>
    /// <remarks>
    /// <p> <b> Material </b> - To render maps component with Material theme. </p>
    /// <p> <b> Fabric </b> - To render maps component with Fabric theme. </p>
    /// <p> <b> Bootstrap </b> - To render maps component with Bootstrap theme. </p>
    /// <p> <b> Bootstrap4 </b> - To render maps component with Bootstrap4 theme. </p>
    /// <p> <b> HighContrastLight </b> - To render maps component with HighContrast Light theme. </p>
    /// <p> <b> MaterialDark </b> - To render maps component with Material Dark theme. </p>
    /// <p> <b> FabricDark </b> - To render maps component with Fabric Dark theme. </p>
    /// <p> <b> HighContrast </b> - To render maps component with HighContrast Dark theme. </p>
    /// </remarks>
    public enum MapsTheme
    {
        /// <summary>
        /// MaterialTheme
        /// </summary>
        [EnumMember(Value = "Material")]
        Material = 0,
        /// <summary>
        /// FabricTheme
        /// </summary>
        [EnumMember(Value = "Fabric")]
        Fabric = 1,
        /// <summary>
        /// HighContrast Light Theme
        /// </summary>
        [EnumMember(Value = "HighContrastLight")]
        HighContrastLight = 2,
        /// <summary>
        /// BootstrapTheme
        /// </summary>
        [EnumMember(Value = "Bootstrap")]
        Bootstrap = 3,
        /// <summary>
        /// MaterialDarkTheme
        /// </summary>
        [EnumMember(Value = "MaterialDark")]
        MaterialDark = 4,
        /// <summary>
        /// FabricDarkTheme
        /// </summary>
        [EnumMember(Value = "FabricDark")]
        FabricDark = 5,
        /// <summary>
        /// HighContrastTheme
        /// </summary>
        [EnumMember(Value = "HighContrast")]
        HighContrast = 6,
        /// <summary>
        /// Bootstrap Dark Theme
        /// </summary>
        [EnumMember(Value = "BootstrapDark")]
        BootstrapDark = 7,
        /// <summary>
        /// Bootstrap4Theme
        /// </summary>
        [EnumMember(Value = "Bootstrap4")]
        Bootstrap4 = 8,
    }
    /// <summary>
    /// Specifies for MarkerType.
    /// </summary>
    /// <value>
    ///  Circle - 0
    ///  Rectangle - 1
    ///  Cross - 2
    ///  Diamond - 3
    ///  Star - 4
    ///  Balloon - 5
    ///  Triangle - 6
    ///  HorizontalLine - 7
    ///  VerticalLine - 8
    ///  Image - 9
    ///  InvertedTriangle - 10
    ///  Pentagon - 11
    /// </value>
    public enum MarkerType
    {
        /// <summary>
        /// These member names match the gauge MarkerType in another namespace, but the numbers
        /// differ. Here Circle is 0 and Triangle is 6, while there Triangle is 0. An unset Maps
        /// MarkerType reads as Circle.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle = 0,
        [EnumMember(Value = "Rectangle")]
        Rectangle = 1,
        [EnumMember(Value = "Cross")]
        Cross = 2,
        [EnumMember(Value = "Diamond")]
        Diamond = 3,
        [EnumMember(Value = "Star")]
        Star = 4,
        /// <summary>
        /// Balloon appears only in this list, and LegendShape has no member for it.
        /// </summary>
        [EnumMember(Value = "Balloon")]
        Balloon = 5,
        [EnumMember(Value = "Triangle")]
        Triangle = 6,
        [EnumMember(Value = "HorizontalLine")]
        HorizontalLine = 7,
        [EnumMember(Value = "VerticalLine")]
        VerticalLine = 8,
        /// <summary>
        /// Image is 9 here and 7 in the gauge MarkerType.
        /// </summary>
        [EnumMember(Value = "Image")]
        Image = 9,
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle = 10,
        [EnumMember(Value = "Pentagon")]
        Pentagon = 11,
    }
    /// <summary>
    /// Specifies for PanDirection.
    /// </summary>
    /// <value>
    ///  Left - 0
    ///  Right - 1
    ///  Top - 2
    ///  Bottom - 3
    ///  None - 4
    /// </value>
    public enum PanDirection
    {
        /// <summary>
        /// None sits last, at 4, so an unset PanDirection reads as Left, not None.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 0,
        [EnumMember(Value = "Right")]
        Right = 1,
        [EnumMember(Value = "Top")]
        Top = 2,
        [EnumMember(Value = "Bottom")]
        Bottom = 3,
        [EnumMember(Value = "None")]
        None = 4,
    }
    /// <summary>
    /// Specifies for PatternUnits.
    /// </summary>
    /// <value>
    ///  UserSpaceOnUse - 0
    ///  ObjectBoundingBox - 1
    /// </value>
    public enum PatternUnits
    {
        /// <summary>
        /// Unlike every other value here, these two texts start in lower case, matching the SVG
        /// patternUnits keywords. The browser receives exactly this spelling, so it must not be
        /// capitalised to match the C# names.
        /// </summary>
        [EnumMember(Value = "userSpaceOnUse")]
        UserSpaceOnUse = 0,
        [EnumMember(Value = "objectBoundingBox")]
        ObjectBoundingBox = 1,
    }
    /// <summary>
    /// Specifies the maps projectionType
    /// </summary>
    /// <remarks>
    /// <p> <b> Mercator </b>- 	To render maps with Mercator projection. </p>
    /// <p> <b> Winkel3 </b>-	   To render maps with Winkel3 projection. </p>
    /// <p> <b> Miller </b>-	       To render maps with Miller projection. </p>
    /// <p> <b> Eckert3 </b>-	   To render maps with Eckert3 projection. </p>
    /// <p> <b> Eckert5 </b>-	   To render maps with Eckert5 projection. </p>
    /// <p> <b> Eckert6 </b>-	   To render maps with Eckert6 projection. </p>
    /// <p> <b> AitOff </b>-		   To render maps with AitOff projection. </p>
    /// <p> <b> Equirectangular </b>- To render maps with Equirectangular projection. </p>
    /// </remarks>
    public enum ProjectionType
    {
        /// <summary>
        /// Mercator Projection
        /// </summary>
        [EnumMember(Value = "Mercator")]
        Mercator = 0,
        /// <summary>
        /// Winkel3 Projection
        /// </summary>
        [EnumMember(Value = "Winkel3")]
        Winkel3 = 1,
        /// <summary>
        /// Miller Projection
        /// </summary>
        [EnumMember(Value = "Miller")]
        Miller = 2,
        /// <summary>
        /// Eckert3 Projection
        /// </summary>
        [EnumMember(Value = "Eckert3")]
        Eckert3 = 3,
        /// <summary>
        /// Eckert5 Projection
        /// </summary>
        [EnumMember(Value = "Eckert5")]
        Eckert5 = 4,
        /// <summary>
        /// Eckert6 Projection
        /// </summary>
        [EnumMember(Value = "Eckert6")]
        Eckert6 = 5,
        /// <summary>
        /// AitOff Projection
        /// </summary>
        [EnumMember(Value = "AitOff")]
        AitOff = 6,
        /// <summary>
        /// Equirectangular Projection
        /// </summary>
        [EnumMember(Value = "Equirectangular")]
        Equirectangular = 7,
    }
    /// <summary>
    /// Specifies for ShapeLayerType.
    /// </summary>
    /// <value>
    ///  Geometry - 0
    ///  OSM - 1
    ///  Bing - 2
    ///  GoogleStaticMap - 3
    /// </value>
    public enum ShapeLayerType
    {
        /// <summary>
        /// An unset ShapeLayerType reads as Geometry, so any other layer source has to be set
        /// explicitly.
        /// </summary>
        [EnumMember(Value = "Geometry")]
        Geometry = 0,
        [EnumMember(Value = "OSM")]
        OSM = 1,
        [EnumMember(Value = "Bing")]
        Bing = 2,
        [EnumMember(Value = "GoogleStaticMap")]
        GoogleStaticMap = 3,
    }
    /// <summary>
    /// Specifies for StaticMapType.
    /// </summary>
    /// <value>
    ///  RoadMap - 0
    ///  Terrain - 1
    ///  Satellite - 2
    ///  Hybrid - 3
    /// </value>
    public enum StaticMapType
    {
        /// <summary>
        /// An unset StaticMapType reads as RoadMap.
        /// </summary>
        [EnumMember(Value = "RoadMap")]
        RoadMap = 0,
        [EnumMember(Value = "Terrain")]
        Terrain = 1,
        [EnumMember(Value = "Satellite")]
        Satellite = 2,
        [EnumMember(Value = "Hybrid")]
        Hybrid = 3,
    }
    /// <summary>
    /// Specifies for TooltipGesture.
    /// </summary>
    /// <value>
    ///  MouseMove - 0
    ///  Click - 1
    ///  DoubleClick - 2
    /// </value>
    public enum TooltipGesture
    {
        /// <summary>
        /// This is the type of the TooltipDisplayMode option on IMaps, and an unset value reads as
        /// MouseMove.
        /// </summary>
        [EnumMember(Value = "MouseMove")]
        MouseMove = 0,
        [EnumMember(Value = "Click")]
        Click = 1,
        [EnumMember(Value = "DoubleClick")]
        DoubleClick = 2,
    }
    /// <summary>
    /// Specifies for Type.
    /// </summary>
    /// <value>
    ///  Layer - 0
    ///  SubLayer - 1
    /// </value>
    public enum Type
    {
        /// <summary>
        /// Inside this namespace the simple name Type resolves to this enum rather than
        /// System.Type, so code here that needs the reflection type must write System.Type in full.
        /// </summary>
        [EnumMember(Value = "Layer")]
        Layer = 0,
        [EnumMember(Value = "SubLayer")]
        SubLayer = 1,
    }
}
