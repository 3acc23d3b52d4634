/*
 * Holds every setting of one diagram node as a property with a private backing field. Each setter
 * stores the new value and then passes the property's PascalCase name and that value to
 * UpdateProperty, which is inherited from EjsDiagramBase. Newtonsoft attributes give each property
 * a camelCase JSON key, and four enum properties (Branch, Flip, HorizontalAlignment,
 * VerticalAlignment) serialize as names instead of numbers. The constructor sets JsNamespace to
 * "nodes" and points the Parent of the nested settings objects back at the node. BeginUpdate and
 * EndUpdate bracket a batch of changes through the inherited IsUpdate flag and BindableProperties
 * collection.
 */
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// A new node starts with the defaults below. Its nested settings objects and its two
    /// collections exist from construction, while AddInfo, Children, Columns, Data, DragSize and
    /// PreviewSize start as null.
    /// </summary>
    public class DiagramNode : EjsDiagramBase
    {
        private object _addInfo;
        /// <summary>
        /// Starts as an empty collection rather than null, so callers can add annotations straight
        /// away.
        /// </summary>
        private ObservableCollection<DiagramNodeAnnotation> _annotations = new ObservableCollection<DiagramNodeAnnotation>();
        private string _backgroundColor = "transparent";
        /// <summary>
        /// Nullable, so "no branch" is kept apart from every enum member; it starts as null,
        /// matching its DefaultValue(null) attribute.
        /// </summary>
        private BranchTypes? _branch = null;
        /// <summary>
        /// Null until assigned; no empty array is created for it.
        /// </summary>
        private string[] _children;
        private NodeCollapseIcon _collapseIcon = new NodeCollapseIcon();
        /// <summary>
        /// The grid placement values _columnIndex, _columnSpan, _rowIndex and _rowSpan have no
        /// initializer, so each starts at 0.
        /// </summary>
        private double _columnIndex;
        private double _columnSpan;
        private object _columns;
        private NodeConstraints _constraints = NodeConstraints.Default;
        private object _data = null;
        /// <summary>
        /// Both size models start as null, unlike the other nested objects, so the constructor
        /// gives neither of them a Parent.
        /// </summary>
        private SymbolSizeModel _dragSize;
        private bool _excludeFromLayout = false;
        private NodeExpandIcon _expandIcon = new NodeExpandIcon();
        private FlipDirection _flip = FlipDirection.None;
        /// <summary>
        /// _height and _width have no initializer, so a new node reports 0 for both until they are
        /// set.
        /// </summary>
        private double _height;
        private HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Left;
        /// <summary>
        /// Empty string rather than null, the same value its DefaultValue("") attribute declares.
        /// </summary>
        private string _id = "";
        private bool _isExpanded = true;
        private DiagramNodeLayoutInfo _layoutInfo = new DiagramNodeLayoutInfo();
        private NodeMargin _margin = new NodeMargin();
        /// <summary>
        /// The four size limits also start at 0; nothing in this class compares them with Height or
        /// Width.
        /// </summary>
        private double _maxHeight;
        private double _maxWidth;
        private double _minHeight;
        private double _minWidth;
        private double _offsetX = 0;
        private double _offsetY = 0;
        /// <summary>
        /// Created here, like the other nested objects, so the constructor can set its Parent
        /// without a null check.
        /// </summary>
        private NodePivotPoint _pivot = new NodePivotPoint();
        private ObservableCollection<DiagramPort> _ports = new ObservableCollection<DiagramPort>();
        private SymbolSizeModel _previewSize;
        private double _rotateAngle = 0;
        private double _rowIndex;
        private double _rowSpan;
        private DiagramShadow _shadow = new DiagramShadow();
        private DiagramShape _shape = new DiagramShape();
        private NodeShapeStyle _style = new NodeShapeStyle();
        private NodeTooltip _tooltip = new NodeTooltip();
        private VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Top;
        private bool _visible = true;
        private double _width;
        /// <summary>
        /// Starts at -1, the value its DefaultValue(-1) attribute also declares, instead of the 0
        /// an uninitialized double would hold.
        /// </summary>
        private double _zIndex = -1;

        /// Constructor for creating the widget
        public DiagramNode()
        {
            // Names the JS-side group this object belongs to; each nested type sets its own value,
            // such as "annotations" or "layoutInfo".
            JsNamespace = "nodes";
            // Field initializers have already run at this point, so each getter returns a live
            // object. Parent is linked here only for these nine objects created at construction,
            // and the setters do not touch Parent, so an object assigned later keeps whatever
            // Parent it already had.
            this.Margin.Parent = this;
            this.Tooltip.Parent = this;
            this.ExpandIcon.Parent = this;
            this.CollapseIcon.Parent = this;
            this.LayoutInfo.Parent = this;
            this.Pivot.Parent = this;
            this.Style.Parent = this;
            this.Shadow.Parent = this;
            this.Shape.Parent = this;
        }

        [JsonProperty("addInfo")]
        public object AddInfo
        {
            get { return _addInfo; }
            // Like every setter in this class, it assigns the field first and only then calls
            // UpdateProperty, so the call sees the new value. The call runs even when the new
            // value equals the old one.
            set { _addInfo = value; this.UpdateProperty("AddInfo", _addInfo); }
        }
        /// <summary>
        /// Replacing the whole collection goes through the setter and calls UpdateProperty; adding
        /// or removing items in the existing collection does not pass through this setter.
        /// </summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations
        {
            get { return _annotations; }
            set { _annotations = value; this.UpdateProperty("Annotations", _annotations); }
        }
        [System.ComponentModel.DefaultValue("transparent")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor
        {
            get { return _backgroundColor; }
            set { _backgroundColor = value; this.UpdateProperty("BackgroundColor", _backgroundColor); }
        }
        /// <summary>
        /// With StringEnumConverter on a nullable enum, null is written as JSON null and any other
        /// value as the member's name.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("branch")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BranchTypes? Branch
        {
            get { return _branch; }
            set { _branch = value; this.UpdateProperty("Branch", _branch); }
        }
        /// <summary>
        /// The setter keeps the array reference it is given, so changing an element of that array
        /// in place does not call UpdateProperty.
        /// </summary>
        [JsonProperty("children")]
        public string[] Children
        {
            get { return _children; }
            set { _children = value; this.UpdateProperty("Children", _children); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("collapseIcon")]
        public NodeCollapseIcon CollapseIcon
        {
            get { return _collapseIcon; }
            set { _collapseIcon = value; this.UpdateProperty("CollapseIcon", _collapseIcon); }
        }
        [JsonProperty("columnIndex")]
        public double ColumnIndex
        {
            get { return _columnIndex; }
            set { _columnIndex = value; this.UpdateProperty("ColumnIndex", _columnIndex); }
        }
        [JsonProperty("columnSpan")]
        public double ColumnSpan
        {
            get { return _columnSpan; }
            set { _columnSpan = value; this.UpdateProperty("ColumnSpan", _columnSpan); }
        }
        [JsonProperty("columns")]
        public object Columns
        {
            get { return _columns; }
            set { _columns = value; this.UpdateProperty("Columns", _columns); }
        }
        /// <summary>
        /// This property carries no StringEnumConverter attribute, unlike Flip, so its enum value
        /// is left to the serializer's default enum handling.
        /// </summary>
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.NodeConstraints.Default)]
        [JsonProperty("constraints")]
        public NodeConstraints Constraints
        {
            get { return _constraints; }
            set { _constraints = value; this.UpdateProperty("Constraints", _constraints); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("data")]
        public object Data
        {
            get { return _data; }
            set { _data = value; this.UpdateProperty("Data", _data); }
        }
        [JsonProperty("dragSize")]
        public SymbolSizeModel DragSize
        {
            get { return _dragSize; }
            set { _dragSize = value; this.UpdateProperty("DragSize", _dragSize); }
        }
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout
        {
            get { return _excludeFromLayout; }
            set { _excludeFromLayout = value; this.UpdateProperty("ExcludeFromLayout", _excludeFromLayout); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("expandIcon")]
        public NodeExpandIcon ExpandIcon
        {
            get { return _expandIcon; }
            set { _expandIcon = value; this.UpdateProperty("ExpandIcon", _expandIcon); }
        }
        /// <summary>
        /// Example: FlipDirection.None serializes as "flip": "None" rather than as a number.
        /// </summary>
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.FlipDirection.None)]
        [JsonProperty("flip")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlipDirection Flip
        {
            get { return _flip; }
            set { _flip = value; this.UpdateProperty("Flip", _flip); }
        }
        /// <summary>
        /// Example: setting Height = 40 stores 40 in _height and then calls
        /// UpdateProperty("Height", 40.0); the JSON key stays "height".
        /// </summary>
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; this.UpdateProperty("Height", _height); }
        }
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Left)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return _horizontalAlignment; }
            set { _horizontalAlignment = value; this.UpdateProperty("HorizontalAlignment", _horizontalAlignment); }
        }
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; this.UpdateProperty("Id", _id); }
        }
        /// <summary>
        /// Starts as true, the same value its DefaultValue(true) attribute declares.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("isExpanded")]
        public bool IsExpanded
        {
            get { return _isExpanded; }
            set { _isExpanded = value; this.UpdateProperty("IsExpanded", _isExpanded); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("layoutInfo")]
        public DiagramNodeLayoutInfo LayoutInfo
        {
            get { return _layoutInfo; }
            set { _layoutInfo = value; this.UpdateProperty("LayoutInfo", _layoutInfo); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("margin")]
        public NodeMargin Margin
        {
            get { return _margin; }
            set { _margin = value; this.UpdateProperty("Margin", _margin); }
        }
        [JsonProperty("maxHeight")]
        public double MaxHeight
        {
            get { return _maxHeight; }
            set { _maxHeight = value; this.UpdateProperty("MaxHeight", _maxHeight); }
        }
        [JsonProperty("maxWidth")]
        public double MaxWidth
        {
            get { return _maxWidth; }
            set { _maxWidth = value; this.UpdateProperty("MaxWidth", _maxWidth); }
        }
        [JsonProperty("minHeight")]
        public double MinHeight
        {
            get { return _minHeight; }
            set { _minHeight = value; this.UpdateProperty("MinHeight", _minHeight); }
        }
        [JsonProperty("minWidth")]
        public double MinWidth
        {
            get { return _minWidth; }
            set { _minWidth = value; this.UpdateProperty("MinWidth", _minWidth); }
        }
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("offsetX")]
        public double OffsetX
        {
            get { return _offsetX; }
            set { _offsetX = value; this.UpdateProperty("OffsetX", _offsetX); }
        }
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("offsetY")]
        public double OffsetY
        {
            get { return _offsetY; }
            set { _offsetY = value; this.UpdateProperty("OffsetY", _offsetY); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("pivot")]
        public NodePivotPoint Pivot
        {
            get { return _pivot; }
            set { _pivot = value; this.UpdateProperty("Pivot", _pivot); }
        }
        /// <summary>
        /// Behaves like Annotations: only assigning a new collection calls UpdateProperty, and Add
        /// or Remove on the current collection does not.
        /// </summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports
        {
            get { return _ports; }
            set { _ports = value; this.UpdateProperty("Ports", _ports); }
        }
        [JsonProperty("previewSize")]
        public SymbolSizeModel PreviewSize
        {
            get { return _previewSize; }
            set { _previewSize = value; this.UpdateProperty("PreviewSize", _previewSize); }
        }
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("rotateAngle")]
        public double RotateAngle
        {
            get { return _rotateAngle; }
            set { _rotateAngle = value; this.UpdateProperty("RotateAngle", _rotateAngle); }
        }
        [JsonProperty("rowIndex")]
        public double RowIndex
        {
            get { return _rowIndex; }
            set { _rowIndex = value; this.UpdateProperty("RowIndex", _rowIndex); }
        }
        [JsonProperty("rowSpan")]
        public double RowSpan
        {
            get { return _rowSpan; }
            set { _rowSpan = value; this.UpdateProperty("RowSpan", _rowSpan); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("shadow")]
        public DiagramShadow Shadow
        {
            get { return _shadow; }
            set { _shadow = value; this.UpdateProperty("Shadow", _shadow); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("shape")]
        public DiagramShape Shape
        {
            get { return _shape; }
            set { _shape = value; this.UpdateProperty("Shape", _shape); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("style")]
        public NodeShapeStyle Style
        {
            get { return _style; }
            set { _style = value; this.UpdateProperty("Style", _style); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("tooltip")]
        public NodeTooltip Tooltip
        {
            get { return _tooltip; }
            set { _tooltip = value; this.UpdateProperty("Tooltip", _tooltip); }
        }
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Top)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment; }
            set { _verticalAlignment = value; this.UpdateProperty("VerticalAlignment", _verticalAlignment); }
        }
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; this.UpdateProperty("Visible", _visible); }
        }
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; this.UpdateProperty("Width", _width); }
        }
        /// <summary>
        /// The declared default is -1, which matches the field initializer.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [JsonProperty("zIndex")]
        public double ZIndex
        {
            get { return _zIndex; }
            set { _zIndex = value; this.UpdateProperty("ZIndex", _zIndex); }
        }
        /// <summary>
        /// To Begin the Update for node
        /// </summary>
        public void BeginUpdate()
        {
            // Only raises the inherited flag. Nothing in this method collects values, so how
            // setter calls behave while the flag is set is decided by UpdateProperty in
            // EjsDiagramBase.
            IsUpdate = true;
        }

        /// <summary>
        /// To end the Update for node
        /// </summary>
        public void EndUpdate()
        {
            // The flag is lowered first, so IsUpdate already reads false while
            // UpdateBindableProperty runs.
            IsUpdate = false;
            UpdateBindableProperty(this.BindableProperties);
            // Emptied only after the call has used it, so the next batch starts from an empty
            // collection. Calling EndUpdate without a prior BeginUpdate still runs all three
            // steps.
            this.BindableProperties.Clear();
        }
    }
}
