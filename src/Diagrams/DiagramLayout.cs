using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// The automatic layout settings of a diagram; a change is sent as "layout.&lt;name&gt;".
    /// </summary>
    public class DiagramLayout : EjsDiagramBase
    {
        private object _bounds;
        private ConnectionDirection _connectionDirection;
        private ConnectorSegments _connectorSegments;
        private bool _enableAnimation = true;
        private string _fixedNode = "";
        private HorizontalAlignment _horizontalAlignment = HorizontalAlignment.Auto;
        private double _horizontalSpacing = 30;
        private TreeInfo _layoutInfo;
        private LayoutMargin _margin = new LayoutMargin();
        private double _maxIteration = 30;
        private LayoutOrientation _orientation;
        private string _root = "";
        private double _springFactor = 40;
        private double _springLength = 50;
        private LayoutType _type;
        private VerticalAlignment _verticalAlignment = VerticalAlignment.Auto;
        private double _verticalSpacing = 30;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagramLayout"/> class.
        /// </summary>
        public DiagramLayout()
        {
            this.JsNamespace = "layout";
            this._margin.Parent = this;
        }

        /// <summary>
        /// Gets or sets the layout's bounds.
        /// </summary>
        [JsonProperty("bounds")]
        public object Bounds
        {
            get { return this._bounds; }
            set
            {
                this._bounds = value;
                this.UpdateProperty("Bounds", this._bounds);
            }
        }

        /// <summary>
        /// Gets or sets the layout's connectionDirection.
        /// </summary>
        [DefaultValue(ConnectionDirection.Auto)]
        [JsonProperty("connectionDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionDirection ConnectionDirection
        {
            get { return this._connectionDirection; }
            set
            {
                this._connectionDirection = value;
                this.UpdateProperty("ConnectionDirection", this._connectionDirection);
            }
        }

        /// <summary>
        /// Gets or sets the layout's connectorSegments.
        /// </summary>
        [DefaultValue(ConnectorSegments.Default)]
        [JsonProperty("connectorSegments")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorSegments ConnectorSegments
        {
            get { return this._connectorSegments; }
            set
            {
                this._connectorSegments = value;
                this.UpdateProperty("ConnectorSegments", this._connectorSegments);
            }
        }

        /// <summary>
        /// Gets or sets the layout's enableAnimation.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation
        {
            get { return this._enableAnimation; }
            set
            {
                this._enableAnimation = value;
                this.UpdateProperty("EnableAnimation", this._enableAnimation);
            }
        }

        /// <summary>
        /// Gets or sets the layout's fixedNode.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("fixedNode")]
        public string FixedNode
        {
            get { return this._fixedNode; }
            set
            {
                this._fixedNode = value;
                this.UpdateProperty("FixedNode", this._fixedNode);
            }
        }

        /// <summary>
        /// Gets or sets the layout's horizontalAlignment.
        /// </summary>
        [DefaultValue(HorizontalAlignment.Auto)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return this._horizontalAlignment; }
            set
            {
                this._horizontalAlignment = value;
                this.UpdateProperty("HorizontalAlignment", this._horizontalAlignment);
            }
        }

        /// <summary>
        /// Gets or sets the layout's horizontalSpacing.
        /// </summary>
        [DefaultValue(30)]
        [JsonProperty("horizontalSpacing")]
        public double HorizontalSpacing
        {
            get { return this._horizontalSpacing; }
            set
            {
                this._horizontalSpacing = value;
                this.UpdateProperty("HorizontalSpacing", this._horizontalSpacing);
            }
        }

        /// <summary>
        /// Gets or sets the layout's layoutInfo.
        /// </summary>
        [JsonProperty("layoutInfo")]
        public TreeInfo LayoutInfo
        {
            get { return this._layoutInfo; }
            set
            {
                this._layoutInfo = value;
                this.UpdateProperty("LayoutInfo", this._layoutInfo);
            }
        }

        /// <summary>
        /// Gets or sets the layout's margin.
        /// </summary>
        [JsonProperty("margin")]
        public LayoutMargin Margin
        {
            get { return this._margin; }
            set
            {
                this._margin = value;
                this.UpdateProperty("Margin", this._margin);
            }
        }

        /// <summary>
        /// Gets or sets the layout's maxIteration.
        /// </summary>
        [DefaultValue(30)]
        [JsonProperty("maxIteration")]
        public double MaxIteration
        {
            get { return this._maxIteration; }
            set
            {
                this._maxIteration = value;
                this.UpdateProperty("MaxIteration", this._maxIteration);
            }
        }

        /// <summary>
        /// Gets or sets the layout's orientation.
        /// </summary>
        [DefaultValue(LayoutOrientation.TopToBottom)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutOrientation Orientation
        {
            get { return this._orientation; }
            set
            {
                this._orientation = value;
                this.UpdateProperty("Orientation", this._orientation);
            }
        }

        /// <summary>
        /// Gets or sets the layout's root.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("root")]
        public string Root
        {
            get { return this._root; }
            set
            {
                this._root = value;
                this.UpdateProperty("Root", this._root);
            }
        }

        /// <summary>
        /// Gets or sets the layout's springFactor.
        /// </summary>
        [DefaultValue(40)]
        [JsonProperty("springFactor")]
        public double SpringFactor
        {
            get { return this._springFactor; }
            set
            {
                this._springFactor = value;
                this.UpdateProperty("SpringFactor", this._springFactor);
            }
        }

        /// <summary>
        /// Gets or sets the layout's springLength.
        /// </summary>
        [DefaultValue(50)]
        [JsonProperty("springLength")]
        public double SpringLength
        {
            get { return this._springLength; }
            set
            {
                this._springLength = value;
                this.UpdateProperty("SpringLength", this._springLength);
            }
        }

        /// <summary>
        /// Gets or sets the layout's type.
        /// </summary>
        [DefaultValue(LayoutType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutType Type
        {
            get { return this._type; }
            set
            {
                this._type = value;
                this.UpdateProperty("Type", this._type);
            }
        }

        /// <summary>
        /// Gets or sets the layout's verticalAlignment.
        /// </summary>
        [DefaultValue(VerticalAlignment.Auto)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return this._verticalAlignment; }
            set
            {
                this._verticalAlignment = value;
                this.UpdateProperty("VerticalAlignment", this._verticalAlignment);
            }
        }

        /// <summary>
        /// Gets or sets the layout's verticalSpacing.
        /// </summary>
        [DefaultValue(30)]
        [JsonProperty("verticalSpacing")]
        public double VerticalSpacing
        {
            get { return this._verticalSpacing; }
            set
            {
                this._verticalSpacing = value;
                this.UpdateProperty("VerticalSpacing", this._verticalSpacing);
            }
        }

        /// <summary>
        /// Builds the default layout of a diagram.
        /// </summary>
        internal static Task<DiagramLayout> Initialize(EjsDiagram ejsDiagram)
        {
            DiagramLayout layout = new DiagramLayout();
            layout.Parent = ejsDiagram;
            return Task.FromResult(layout);
        }
    }
}
