using System.Runtime.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the alignment for DataLabel.
    /// </summary>
    public enum Alignment
    {
	///<summary>Near</summary>
	[EnumMember(Value = "Near")]
	Near,
	///<summary>Center</summary>
	[EnumMember(Value = "Center")]
	Center,
	///<summary>Far</summary>
	[EnumMember(Value = "Far")]
	Far
    }
    /// <summary>
    /// Specifies the export file format type.
    /// </summary>
    public enum ExportType
    {
	///<summary>PNG</summary>
	[EnumMember(Value = "PNG")]
	PNG,
	///<summary>JPEG</summary>
	[EnumMember(Value = "JPEG")]
	JPEG,
	///<summary>SVG</summary>
	[EnumMember(Value = "SVG")]
	SVG,
	///<summary>PDF</summary>
	[EnumMember(Value = "PDF")]
	PDF
    }
    /// <summary>
    /// Specifies the action items needs to be highlighted on mouse move according to hierarchy.
    /// </summary>
    public enum HighLightMode
    {
	///<summary>Item</summary>
	[EnumMember(Value = "Item")]
	Item,
	///<summary>Child</summary>
	[EnumMember(Value = "Child")]
	Child,
	///<summary>Parent</summary>
	[EnumMember(Value = "Parent")]
	Parent,
	///<summary>All</summary>
	[EnumMember(Value = "All")]
	All
    }
    /// <summary>
    /// Specifies the label action while label rendering reaches item boundary 
    /// and label intersect with other texts.
    /// </summary>
    public enum LabelAlignment
    {
	///<summary>Trim</summary>
	[EnumMember(Value = "Trim")]
	Trim,
	///<summary>Hide</summary>
	[EnumMember(Value = "Hide")]
	Hide,
	///<summary>WrapByWord</summary>
	[EnumMember(Value = "WrapByWord")]
	WrapByWord,
	///<summary>Wrap</summary>
	[EnumMember(Value = "Wrap")]
	Wrap
    }
    /// <summary>
    /// Specifies the label intersect action, while two items label intersect.
    /// </summary>
    public enum LabelIntersectAction
    {
	///<summary>None</summary>
	[EnumMember(Value = "None")]
	None,
	///<summary>Trim</summary>
	[EnumMember(Value = "Trim")]
	Trim,
	///<summary>Hide</summary>
	[EnumMember(Value = "Hide")]
	Hide
    }
    /// <summary>
    /// Specifies the label placement for join node.
    /// </summary>
    public enum LabelPlacement
    {
	///<summary>Before</summary>
	[EnumMember(Value = "Before")]
	Before,
	///<summary>After</summary>
	[EnumMember(Value = "After")]
	After
    }
    /// <summary>
    /// Specifies the label position in TreeMap control.
    /// </summary>
    public enum LabelPosition
    {
	///<summary>TopLeft</summary>
	[EnumMember(Value = "TopLeft")]
	TopLeft,
	///<summary>TopCenter</summary>
	[EnumMember(Value = "TopCenter")]
	TopCenter,
	///<summary>TopRight</summary>
	[EnumMember(Value = "TopRight")]
	TopRight,
	///<summary>CenterLeft</summary>
	[EnumMember(Value = "CenterLeft")]
	CenterLeft,
	///<summary>Center</summary>
	[EnumMember(Value = "Center")]
	Center,
	///<summary>CenterRight</summary>
	[EnumMember(Value = "CenterRight")]
	CenterRight,
	///<summary>BottomLeft</summary>
	[EnumMember(Value = "BottomLeft")]
	BottomLeft,
	///<summary>BottomCenter</summary>
	[EnumMember(Value = "BottomCenter")]
	BottomCenter,
	///<summary>BottomRight</summary>
	[EnumMember(Value = "BottomRight")]
	BottomRight
    }
    /// <summary>
    /// Specifies the layout for the TreeMap items.
    /// </summary>
    public enum LayoutMode
    {
	///<summary>Squarified</summary>
	[EnumMember(Value = "Squarified")]
	Squarified,
	///<summary>SliceAndDiceHorizontal</summary>
	[EnumMember(Value = "SliceAndDiceHorizontal")]
	SliceAndDiceHorizontal,
	///<summary>SliceAndDiceVertical</summary>
	[EnumMember(Value = "SliceAndDiceVertical")]
	SliceAndDiceVertical,
	///<summary>SliceAndDiceAuto</summary>
	[EnumMember(Value = "SliceAndDiceAuto")]
	SliceAndDiceAuto
    }
    /// <summary>
    /// Defines the LegendMode.
    /// </summary>
    public enum LegendMode
    {
	///<summary>Default</summary>
	[EnumMember(Value = "Default")]
	Default,
	///<summary>Interactive</summary>
	[EnumMember(Value = "Interactive")]
	Interactive
    }
    /// <summary>
    /// Specifies the legend orientation in TreeMap control.
    /// </summary>
    public enum LegendOrientation
    {
	///<summary>None</summary>
	[EnumMember(Value = "None")]
	None,
	///<summary>Horizontal</summary>
	[EnumMember(Value = "Horizontal")]
	Horizontal,
	///<summary>Vertical</summary>
	[EnumMember(Value = "Vertical")]
	Vertical
    }
    /// <summary>
    /// Specifies the LegendPosition.
    /// </summary>
    public enum LegendPosition
    {
	///<summary>Top</summary>
	[EnumMember(Value = "Top")]
	Top,
	///<summary>Left</summary>
	[EnumMember(Value = "Left")]
	Left,
	///<summary>Bottom</summary>
	[EnumMember(Value = "Bottom")]
	Bottom,
	///<summary>Right</summary>
	[EnumMember(Value = "Right")]
	Right,
	///<summary>Float</summary>
	[EnumMember(Value = "Float")]
	Float,
	///<summary>Auto</summary>
	[EnumMember(Value = "Auto")]
	Auto
    }
    /// <summary>
    /// Specifies the shape of the legend in TreeMap control.
    /// </summary>
    public enum LegendShape
    {
	///<summary>Circle</summary>
	[EnumMember(Value = "Circle")]
	Circle,
	///<summary>Rectangle</summary>
	[EnumMember(Value = "Rectangle")]
	Rectangle,
	///<summary>Triangle</summary>
	[EnumMember(Value = "Triangle")]
	Triangle,
	///<summary>Diamond</summary>
	[EnumMember(Value = "Diamond")]
	Diamond,
	///<summary>Cross</summary>
	[EnumMember(Value = "Cross")]
	Cross,
	///<summary>Star</summary>
	[EnumMember(Value = "Star")]
	Star,
	///<summary>HorizontalLine</summary>
	[EnumMember(Value = "HorizontalLine")]
	HorizontalLine,
	///<summary>VerticalLine</summary>
	[EnumMember(Value = "VerticalLine")]
	VerticalLine,
	///<summary>Pentagon</summary>
	[EnumMember(Value = "Pentagon")]
	Pentagon,
	///<summary>InvertedTriangle</summary>
	[EnumMember(Value = "InvertedTriangle")]
	InvertedTriangle,
	///<summary>Image</summary>
	[EnumMember(Value = "Image")]
	Image
    }
    /// <summary>
    /// Specifies the shape of the marker.
    /// </summary>
    public enum MarkerShape
    {
	///<summary>Circle</summary>
	[EnumMember(Value = "Circle")]
	Circle,
	///<summary>Rectangle</summary>
	[EnumMember(Value = "Rectangle")]
	Rectangle,
	///<summary>Triangle</summary>
	[EnumMember(Value = "Triangle")]
	Triangle,
	///<summary>Diamond</summary>
	[EnumMember(Value = "Diamond")]
	Diamond,
	///<summary>Cross</summary>
	[EnumMember(Value = "Cross")]
	Cross,
	///<summary>HorizontalLine</summary>
	[EnumMember(Value = "HorizontalLine")]
	HorizontalLine,
	///<summary>VerticalLine</summary>
	[EnumMember(Value = "VerticalLine")]
	VerticalLine,
	///<summary>Pentagon</summary>
	[EnumMember(Value = "Pentagon")]
	Pentagon,
	///<summary>InvertedTriangle</summary>
	[EnumMember(Value = "InvertedTriangle")]
	InvertedTriangle,
	///<summary>Image</summary>
	[EnumMember(Value = "Image")]
	Image
    }
    /// <summary>
    /// Specifies the rendering of direction.
    /// </summary>
    public enum RenderingMode
    {
	///<summary>TopRightBottomLeft</summary>
	[EnumMember(Value = "TopRightBottomLeft")]
	TopRightBottomLeft,
	///<summary>BottomLeftTopRight</summary>
	[EnumMember(Value = "BottomLeftTopRight")]
	BottomLeftTopRight,
	///<summary>BottomRightTopLeft</summary>
	[EnumMember(Value = "BottomRightTopLeft")]
	BottomRightTopLeft,
	///<summary>TopLeftBottomRight</summary>
	[EnumMember(Value = "TopLeftBottomRight")]
	TopLeftBottomRight
    }
    /// <summary>
    /// Specifies the selection mode for current item, child items and parent items.
    /// </summary>
    public enum SelectionMode
    {
	///<summary>Item</summary>
	[EnumMember(Value = "Item")]
	Item,
	///<summary>Child</summary>
	[EnumMember(Value = "Child")]
	Child,
	///<summary>Parent</summary>
	[EnumMember(Value = "Parent")]
	Parent,
	///<summary>All</summary>
	[EnumMember(Value = "All")]
	All
    }
    /// <summary>
    /// Specifies the theme for treemap.
    /// </summary>
    public enum TreeMapTheme
    {
	///<summary>Material</summary>
	[EnumMember(Value = "Material")]
	Material,
	///<summary>Fabric</summary>
	[EnumMember(Value = "Fabric")]
	Fabric,
	///<summary>HighContrastLight</summary>
	[EnumMember(Value = "HighContrastLight")]
	HighContrastLight,
	///<summary>Bootstrap</summary>
	[EnumMember(Value = "Bootstrap")]
	Bootstrap,
	///<summary>MaterialDark</summary>
	[EnumMember(Value = "MaterialDark")]
	MaterialDark,
	///<summary>FabricDark</summary>
	[EnumMember(Value = "FabricDark")]
	FabricDark,
	///<summary>HighContrast</summary>
	[EnumMember(Value = "HighContrast")]
	HighContrast,
	///<summary>BootstrapDark</summary>
	[EnumMember(Value = "BootstrapDark")]
	BootstrapDark,
	///<summary>Bootstrap4</summary>
	[EnumMember(Value = "Bootstrap4")]
	Bootstrap4
    }
}
