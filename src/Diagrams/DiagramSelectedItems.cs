using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
     /// <summary>
    /// SelectedItems handles the selection of nodes and connectors in a Diagram.
    /// </summary>
    /// <remarks>
    /// SelectedItems helps to handle multiple selections. Provides options for selected multiple items to rotate, flip.
    /// </remarks>
    public class DiagramSelectedItems : EjsDiagramBase
    {
        /// <summary>
        /// All selector constraints are enabled until a caller narrows them.
        /// </summary>
        private SelectorConstraints _constraints = SelectorConstraints.All;

        /// <summary>
        /// Nodes and Connectors stay null on a bare instance; Initialize is what gives them empty
        /// collections.
        /// </summary>
        private ObservableCollection<DiagramConnector> _connectors;

        private double _height;

        private ObservableCollection<DiagramNode> _nodes;

        /// <summary>
        /// Nullable, so an unset offset or angle stays null here even though the DefaultValue
        /// attribute says 0.
        /// </summary>
        private double? _offsetX;

        private double? _offsetY;

        private SelectorPivot _pivot = new SelectorPivot();

        private double? _rotateAngle;

        /// <summary>
        /// The enum's default member applies until set; the DefaultValue attribute names
        /// CompleteIntersect.
        /// </summary>
        private RubberBandSelectionMode _rubberBandSelectionMode;

        /// <summary>
        /// User handles start as an empty collection rather than null, unlike Nodes and Connectors.
        /// </summary>
        private ObservableCollection<DiagramUserHandle> _userHandles = new ObservableCollection<DiagramUserHandle>();

        private double _width;

        private object _wrapper;

        /// <summary>
        /// Initializes a new instance of the DiagramSelectedItems class
        /// </summary>	
        public DiagramSelectedItems()
        {
            // Sets the key under which selection changes are reported to the client-side diagram.
            this.JsNamespace = "selectedItems";
            // Pivot reports its changes through this selection; a pivot assigned later through the
            // setter is not re-parented here.
            this.Pivot.Parent = this;
        }

        /// <summary>
        /// Defines the collection of selected connectors.
        /// </summary>   		
        [DefaultValue(null)]
        [JsonProperty("connectors")]
        public ObservableCollection<DiagramConnector> Connectors
        {
            get
            {
                return this._connectors;
            }

            set
            {
                this._connectors = value;
                // Reports the collection when it is replaced; adding to or removing from the
                // existing collection does not pass through this setter.
                this.UpdateProperty("Connectors", this._connectors);
            }
        }

        /// <summary>
        /// Defines whether selector is requried to entirely or partially select an element.
        /// </summary>
        /// <remarks>
        /// You can customize the appearance and behavior of the selector by defining the selector constraints property.
        /// </remarks>   		
        [DefaultValue(SelectorConstraints.All)]
        [JsonProperty("constraints")]
        public SelectorConstraints Constraints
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
        /// Sets and gets the height of the selected items.
        /// </summary>   		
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
        /// Defines the collection of selected nodes.
        /// </summary>   		
        [DefaultValue(null)]
        [JsonProperty("nodes")]
        public ObservableCollection<DiagramNode> Nodes
        {
            get
            {
                return this._nodes;
            }

            set
            {
                this._nodes = value;
                this.UpdateProperty("Nodes", this._nodes);
            }
        }

        /// <summary>
        /// Defines the offsetX of selector.
        /// </summary>   		
        [DefaultValue(0)]
        [JsonProperty("offsetX")]
        public double? OffsetX
        {
            get
            {
                return this._offsetX;
            }

            set
            {
                this._offsetX = value;
                this.UpdateProperty("OffsetX", this._offsetX);
            }
        }

        /// <summary>
        /// Defines the offsetY of selector.
        /// </summary>  
        [DefaultValue(0)]
        [JsonProperty("offsetY")]
        public double? OffsetY
        {
            get
            {
                return this._offsetY;
            }

            set
            {
                this._offsetY = value;
                this.UpdateProperty("OffsetY", this._offsetY);
            }
        }

        /// <summary>
        /// Defines the pivot point for the selected user handles.
        /// </summary>   		
        [DefaultValue(null)]
        [JsonProperty("pivot")]
        public SelectorPivot Pivot
        {
            get
            {
                return this._pivot;
            }

            set
            {
                this._pivot = value;
                this.UpdateProperty("Pivot", this._pivot);
            }
        }

        /// <summary>
        /// Defines the rotateAngle of the selected items.
        /// </summary>   
        [DefaultValue(0)]
        [JsonProperty("rotateAngle")]
        public double? RotateAngle
        {
            get
            {
                return this._rotateAngle;
            }

            set
            {
                this._rotateAngle = value;
                this.UpdateProperty("RotateAngle", this._rotateAngle);
            }
        }

        /// <summary>
        ///  Defines how rubber band selection behaves. This property can be set as below values
        ///  <b>CompleteIntersect</b>
        ///  <b>BoundingRectangleIntersect</b>
        /// <remark>
        /// CompleteIntersect - only the elements that intersects with rubber band selection area will be selected (default). BoundingRectangleIntersect - all elements which wraps with the rubberband selection area will be selected.
        /// </remark>      
        /// <seealso cref="RubberBandSelectionMode"/>     
        /// </summary>
        /// <value>
        /// CompleteIntersect - only the elements that intersects with rubber band selection area will be selected (default). 
        /// BoundingRectangleIntersect - all elements which wraps with the rubberband selection area will be selected.
        /// </value>
        /// <example>
        /// <code>
        /// &lt;ControlName&gt;.SelectedItems.RubberBandSelectionMode = RubberBandSelectionMode.BoundingRectangleIntersect;
        /// </code>
        /// </example>
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(RubberBandSelectionMode.CompleteIntersect)]
        [JsonProperty("rubberBandSelectionMode")]
        public RubberBandSelectionMode RubberBandSelectionMode
        {
            get
            {
                return this._rubberBandSelectionMode;
            }

            set
            {
                this._rubberBandSelectionMode = value;
                this.UpdateProperty("RubberBandSelectionMode", this._rubberBandSelectionMode);
            }
        }

        /// <summary>
        /// Carries no summary; the user handles drawn with the current selection.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("userHandles")]
        public ObservableCollection<DiagramUserHandle> UserHandles
        {
            get
            {
                return this._userHandles;
            }

            set
            {
                this._userHandles = value;
                this.UpdateProperty("UserHandles", this._userHandles);
            }
        }

        /// <summary>
        /// Sets and gets the width of the selected items.
        /// </summary>   		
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

        /// <summary>
        /// Sets and gets the Wrapper of the selected items.
        /// </summary>   		
        [DefaultValue(null)]
        [JsonProperty("wrapper")]
        public object Wrapper
        {
            get
            {
                return this._wrapper;
            }

            set
            {
                this._wrapper = value;
                this.UpdateProperty("Wrapper", this._wrapper);
            }
        }

        /// <summary>
        /// Builds the selection for a diagram. Parent is set before the collections are assigned so
        /// their UpdateProperty calls already have the diagram as parent. Contains no await, so it
        /// finishes synchronously.
        /// </summary>
        internal static async Task<DiagramSelectedItems> Initialize(EjsDiagram ejsDiagram)
        {
            DiagramSelectedItems diagramSelectedItems = new DiagramSelectedItems();
            diagramSelectedItems.Parent = ejsDiagram;

            // A fresh instance always has null Nodes and Connectors, so both branches always run
            // and the result never holds null collections.
            if (diagramSelectedItems.Nodes == null)
            {
                diagramSelectedItems.Nodes = new ObservableCollection<DiagramNode>();
            }

            if (diagramSelectedItems.Connectors == null)
            {
                diagramSelectedItems.Connectors = new ObservableCollection<DiagramConnector>();
            }

            return diagramSelectedItems;
        }
    }
}
