using System;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the Node
    /// </summary>
    public class NodeModel : IEquatable<NodeModel>
    {
        /// <summary>
        /// Defines the addinfo of the node
        /// </summary>       
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Describes the background color of the node.
        /// </summary>
        [JsonProperty("backgroundColor"), DefaultValue("transparent")]
        public string BackgroundColor { get; set; } = "transparent";

        /// <summary>
        /// Describes the annotations of the node.
        /// </summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations { get; set; }

        /// <summary>
        /// Describes the branch type of the node.
        /// </summary>
        [JsonProperty("branch"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BranchTypes Branch { get; set; }

        /// <summary>
        /// Defines the children of the node
        /// </summary>        
        [JsonProperty("children")]
        public string[] Children { get; set; }

        /// <summary>
        /// Defines the shape of the collapse icon.
        /// </summary>
        [JsonProperty("collapseIcon"), DefaultValue(null)]
        public IconShapeModel CollapseIcon { get; set; } = null;


        /// <summary>
        /// Sets the column index of node.
        /// </summary>             
        [JsonProperty("columnIndex")]
        public double ColumnIndex { get; set; }

        /// <summary>
        /// Sets the column span of node.
        /// </summary>             
        [JsonProperty("columnSpan")]
        public double ColumnSpan { get; set; }

        /// <summary>
        /// Sets the columns to the node.
        /// </summary>             
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Defines the additional information about a diagram element.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the size of the drag offset.
        /// </summary>
        [JsonProperty("dragSize")]
        public SymbolSizeModel DragSize { get; set; }

        /// <summary>
        /// Describes the constraints of the node.
        /// </summary>
        [JsonProperty("constraints"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(NodeConstraints.Default)]
        public NodeConstraints Constraints { get; set; } = NodeConstraints.Default;

        /// <summary>
        /// By default, the layouts takes all the nodes in the diagram and arrange accordingly.
        /// If we need to exclude certain nodes from the diagram layout, we need to set the excludeFromLayout property to true for the selected nodes.
        /// </summary>
        [JsonProperty("excludeFromLayout"), DefaultValue(false)]
        public bool ExcludeFromLayout { get; set; } = false;

        /// <summary>
        /// Defines the shape of the expand icon.
        /// </summary>
        [JsonProperty("expandIcon"), DefaultValue(null)]
        public IconShapeModel ExpandIcon { get; set; } = null;

        /// <summary>
        /// Defines the flip mode of the node.
        /// </summary>        
        [JsonProperty("flip"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(FlipDirection.None)]
        public FlipDirection Flip { get; set; } = FlipDirection.None;


        /// <summary>
        /// Defines the height of the node.
        /// </summary>        
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Sets the horizontal alignment of the node.
        /// </summary>
        [JsonProperty("horizontalAlignment"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(HorizontalAlignment.Left)]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Left;

        /// <summary>
        /// Sets the unique id for the node.
        /// </summary>
        [JsonProperty("id"), DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Sets the expanding or collapsing the node.
        /// </summary>
        [JsonProperty("isExpanded"), DefaultValue(true)]
        public bool IsExpanded { get; set; } = true;


        /// <summary>
        /// Defines the object's layout information.
        /// </summary>
        [JsonProperty("layoutInfo"), DefaultValue(null)]
        public DiagramNodeLayoutInfo LayoutInfo { get; set; } = null;

        /// <summary>
        /// Defines the childs space fromt the parent.
        /// </summary>
        [JsonProperty("margin"), DefaultValue(null)]
        public MarginModel Margin { get; set; } = null;

        /// <summary>
        /// Defines the maximum height of the wrapper 
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>
        /// Defines the maximum width of the wrapper 
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>
        /// Defines the minimum height of the wrapper 
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>
        /// Defines the minimum width of the wrapper 
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// Defines the node position from the left.
        /// </summary>
        [JsonProperty("offsetX"), DefaultValue(0)]
        public double OffsetX { get; set; } = 0;

        /// <summary>
        /// Defines the node position from the top.
        /// </summary>
        [JsonProperty("offsetY"), DefaultValue(0)]
        public double OffsetY { get; set; } = 0;

        /// <summary>
        /// Defines the pivot of the node.
        /// </summary>
        [JsonProperty("pivot"), DefaultValue(null)]
        public NodePivotPoint Pivot { get; set; } = null;

        /// <summary>
        /// Sets the ports of node.
        /// </summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports { get; set; }

        /// <summary>
        /// Defines the size of the preview appears in the toolbox.
        /// </summary>
        [JsonProperty("previewSize")]
        public SymbolSizeModel PreviewSize { get; set; }

        /// <summary>
        /// Defines the rotate angle of the node.
        /// </summary>        
        [JsonProperty("rotateAngle"), DefaultValue(0)]
        public double RotateAngle { get; set; } = 0;


        /// <summary>
        /// Sets the row index of node.
        /// </summary>             
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Sets the row span of node.
        /// </summary>             
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Represents the shadow of the node.
        /// </summary>
        [JsonProperty("shadow"), DefaultValue(null)]
        public ShadowModel Shadow { get; set; } = null;

        /// <summary>
        /// Represents the shape of the node.
        /// </summary>
        [JsonProperty("shape"), DefaultValue(null)]
        public DiagramShape Shape { get; set; } = null;

        /// <summary>
        /// Represents the style of the node.
        /// </summary>
        [JsonProperty("style"), DefaultValue(null)]
        public NodeShapeStyle Style { get; set; } = null;

        /// <summary>
        /// Sets the position of the node.
        /// </summary>
        [JsonProperty("verticalAlignment"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(VerticalAlignment.Top)]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Top;

        /// <summary>
        /// Display Tooltip at node
        /// </summary>
        [JsonProperty("tooltip"), DefaultValue(null)]
        public DiagramTooltipModel Tooltip { get; set; } = null;

        /// <summary>
        /// Defines to whether visible or not
        /// </summary>
        [JsonProperty("visible"), DefaultValue(true)]
        public bool Visible { get; set; } = true;


        /// <summary>
        /// Defines the width of the node.
        /// </summary>        
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Defines the z-index of the node.
        /// </summary>
        [JsonProperty("zIndex"), DefaultValue(-1)]
        public double ZIndex { get; set; } = -1;

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// ZIndex starts at -1, and Visible and IsExpanded start true. Height, Width and the
        /// min/max sizes have no initializer and start at 0. Collections such as Annotations and
        /// Ports start null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(NodeModel nodeModel)
        {
            // The comparison is delegated to EjsBase.Equals, so every serialized property here is
            // covered only as far as that helper compares them.
            return EjsBase.Equals(this, nodeModel);
        }
    }
}
