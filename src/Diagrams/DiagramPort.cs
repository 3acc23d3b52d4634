using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Port is a component of a diagram element that holds connections.
    /// </summary>
    /// <remarks>
    /// A node can contain a number of connection-points (ports) to which the connector ends can be connected.
    /// </remarks>
    public class DiagramPort : EjsDiagramBase
    {
        /// <summary>
        /// Stays null until assigned, so a new port carries no extra information.
        /// </summary>
        private object _addInfo;

        /// <summary>
        /// The field default matches the DefaultValue attribute on Constraints, so an untouched
        /// port and a fresh one compare equal for default handling.
        /// </summary>
        private PortConstraints _constraints = PortConstraints.Default;

        /// <summary>
        /// Width and height both start at 12, matching their DefaultValue attributes, so a new port
        /// is a 12 by 12 square.
        /// </summary>
        private double _height = (double)12;

        private HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;

        private string _id = "";

        /// <summary>
        /// Null until assigned; callers reading InEdges or OutEdges must allow for null rather than
        /// an empty array.
        /// </summary>
        private string[] _inEdges;

        /// <summary>
        /// Margin, Offset and Style start as fresh instances so the constructor can attach them to
        /// this port without a null check.
        /// </summary>
        private PortMargin _margin = new PortMargin();

        private NodePortOffset _offset = new NodePortOffset();

        private string[] _outEdges;

        private string _pathData = "";

        private PortShapes _shape = PortShapes.Square;

        private PortShapeStyle _style = new PortShapeStyle();

        private VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;

        private PortVisibility _visibility = PortVisibility.Connect;

        private double _width = (double)12;

        /// <summary>
        /// Initializes a new instance of the DiagramPort class
        /// </summary>	
        public DiagramPort()
        {
            // Sets the key under which this port's property changes are reported to the
            // client-side diagram.
            this.JsNamespace = "ports";
            // Margin, Style and Offset are given this port as their parent so that their own
            // property changes route through it; an instance assigned later through a setter is
            // not re-parented here.
            this.Margin.Parent = this;
            this.Style.Parent = this;
            this.Offset.Parent = this;
        }

        /// <summary>
        /// Sets and gets the additional information about port.
        /// </summary>			
        [JsonProperty("addInfo")]
        public object AddInfo
        {
            get
            {
                return this._addInfo;
            }

            set
            {
                this._addInfo = value;
                // Every setter stores the value first and then reports it, so UpdateProperty
                // always receives the new value.
                this.UpdateProperty("AddInfo", this._addInfo);
            }
        }

        /// <summary>
        /// Sets and gets the various constraints that are used to customize the appearance and behavior of the port
        /// </summary>	
        [DefaultValue(PortConstraints.Default)]
        [JsonProperty("constraints")]
        public PortConstraints Constraints
        {
            get
            {
                return this._constraints;
            }

            set
            {
                this._constraints = value;
                this.UpdateProperty("Constraints", this._constraints);
            }
        }

        /// <summary>
        /// Defines the height of the port.
        /// </summary>		
        [DefaultValue(12)]
        [JsonProperty("height")]
        public double Height
        {
            get
            {
                return this._height;
            }

            set
            {
                this._height = value;
                this.UpdateProperty("Height", this._height);
            }
        }

        /// <summary>
        /// Sets and gets how a port should be horizontally aligned with respect to its parent node's bounds
        /// </summary>	
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return this._horizontalAlignment;
            }

            set
            {
                this._horizontalAlignment = value;
                this.UpdateProperty("HorizontalAlignment", this._horizontalAlignment);
            }
        }

        /// <summary>
        /// Sets and gets the id of the port.
        /// </summary>			
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
                this.UpdateProperty("Id", this._id);
            }
        }

        /// <summary>
        /// Defines the incoming connections for the port.
        /// </summary>		
        [DefaultValue(null)]
        [JsonProperty("inEdges")]
        public string[] InEdges
        {
            get
            {
                return this._inEdges;
            }

            set
            {
                this._inEdges = value;
                // The array itself is sent as assigned; changing its elements later does not go
                // through this setter.
                this.UpdateProperty("InEdges", this._inEdges);
            }
        }

        /// <summary>
        /// Sets and gets the margin of the port (space between port and its parent node).
        /// </summary>	
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public PortMargin Margin
        {
            get
            {
                return this._margin;
            }

            set
            {
                this._margin = value;
                this.UpdateProperty("Margin", this._margin);
            }
        }

        /// <summary>
        /// Sets and gets how far the port is from the parent node. It ranges from 0 - 1 with default value 0.
        /// </summary>
        /// <value>
        /// 0 - port and its parent node has no distance in X axis and Y axis. 0.5 - space between Parent Node and Port's half of its bounds' Height and Width. 1 - Minimum space between Port and Parent Node's Height and Width. By adding the Margin, port can be moved to the particular position, corresponding to the parent node.
        /// </value>
        /// <example>
        /// <code>
        /// &lt;ControlName&gt;.Ports.offset.x = 1;
        /// &lt;ControlName&gt;.Ports.offset.y = 0.5;
        /// &lt;ControlName&gt;.Ports.offset.x = 0.5;
        /// </code>
        /// </example>
        /// <seealso cref="PortMargin"/>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public NodePortOffset Offset
        {
            get
            {
                return this._offset;
            }

            set
            {
                this._offset = value;
                // Replacing the offset object reports the new instance, but the new instance keeps
                // whatever Parent it already had.
                this.UpdateProperty("Offset", this._offset);
            }
        }

        /// <summary>
        /// Defines the outcoming connections for the port.
        /// </summary>		
        [DefaultValue(null)]
        [JsonProperty("outEdges")]
        public string[] OutEdges
        {
            get
            {
                return this._outEdges;
            }

            set
            {
                this._outEdges = value;
                this.UpdateProperty("OutEdges", this._outEdges);
            }
        }

        /// <summary>
        /// Sets and gets the data string of the port.
        /// </summary>			
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData
        {
            get
            {
                return this._pathData;
            }

            set
            {
                this._pathData = value;
                this.UpdateProperty("PathData", this._pathData);
            }
        }

        /// <summary>
        /// Defines the shape of the port.
        /// </summary>		
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(PortShapes.Square)]
        [JsonProperty("shape")]
        public PortShapes Shape
        {
            get
            {
                return this._shape;
            }

            set
            {
                this._shape = value;
                this.UpdateProperty("Shape", this._shape);
            }
        }

        /// <summary>
        /// Holds the style that is applied for the port.
        /// </summary>		
        [DefaultValue(null)]
        [JsonProperty("style")]
        public PortShapeStyle Style
        {
            get
            {
                return this._style;
            }

            set
            {
                this._style = value;
                this.UpdateProperty("Style", this._style);
            }
        }

        /// <summary>
        /// Sets and gets how a port should be vertically aligned with respect to its parent node's bounds.
        /// </summary>	
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        public VerticalAlignment VerticalAlignment
        {
            get
            {
                return this._verticalAlignment;
            }

            set
            {
                this._verticalAlignment = value;
                this.UpdateProperty("VerticalAlignment", this._verticalAlignment);
            }
        }

        /// <summary>
        /// Sets and gets the visibility of the port.
        /// </summary>
        [DefaultValue(PortVisibility.Connect)]
        [JsonProperty("visibility")]
        public PortVisibility Visibility
        {
            get
            {
                return this._visibility;
            }

            set
            {
                this._visibility = value;
                this.UpdateProperty("Visibility", this._visibility);
            }
        }

        /// <summary>
        /// Defines the width of the port.
        /// </summary>	
        [DefaultValue(12)]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return this._width;
            }

            set
            {
                this._width = value;
                this.UpdateProperty("Width", this._width);
            }
        }
    }
}
