#nullable disable

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    ///Configures the options for snapping in the diagram.
    /// </summary>
    public class DiagramSnapSettings : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so nested gridline
        /// components can find these snap settings as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramSnapSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsDiagram parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        ///Specifies the child content of the snap settings.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the snap constraints for Diagrams.
        /// </summary>
        private SnapConstraints _constraints { get; set; }
        /// <summary>
        /// Defines the type of grid lines. Lines | Dots | LinesRuler | DotsRuler | None
        /// </summary>
        [Parameter]
        [DefaultValue(GridType.Lines)]
        [Newtonsoft.Json.JsonProperty("gridType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GridType GridType { get; set; }
        private GridType _gridType { get; set; }
        /// <summary>
        /// Defines the horizontal grip lines
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("horizontalGridlines")]
        public HorizontalGridlines HorizontalGridlines { get; set; }
        private HorizontalGridlines _horizontalGridlines { get; set; }
        /// <summary>
        /// Defines the angle of snapping. The edges will be snapped based on angle property.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("snapAngle")]
        public double SnapAngle { get; set; } = 5;
        private double _snapAngle { get; set; }
        /// <summary>
        /// Defines the snap objects distance.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("snapObjectDistance")]
        public double SnapObjectDistance { get; set; } = 5;
        private double _snapObjectDistance { get; set; }
        /// <summary>
        /// Defines the vertical grid lines
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("verticalGridlines")]
        public VerticalGridlines VerticalGridlines { get; set; }
        private VerticalGridlines _verticalGridlines { get; set; }
        /// <summary>
        /// This method is used to dynamically update child properties.
        /// <param name="key">Specifies the property name.</param>
        /// <param name="value">Specifies the values to be assigned.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "horizontalGridlines":
                    // A null value is replaced by an auto-initialized gridlines object. It is
                    // built synchronously through Result, so gridlines always hold an object once
                    // this method has run.
                    HorizontalGridlines horizontalGridlines = value != null ? (HorizontalGridlines)value : Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalGridlines.Initialize(baseParent, this).Result;
                    // The public and the backing field are set to the same object. Otherwise the
                    // next OnParametersSetAsync would see them differ and push a spurious update.
                    this.HorizontalGridlines = this._horizontalGridlines = horizontalGridlines;
                    break;
                case "verticalGridlines":
                    VerticalGridlines verticalGridlines = value != null ? (VerticalGridlines)value : Syncfusion.WELBETOR.Blazor.Diagrams.VerticalGridlines.Initialize(baseParent, this).Result;
                    this.VerticalGridlines = this._verticalGridlines = verticalGridlines;
                    break;
            }
            // The raw value is recorded, not the substituted default, so a null passed in stays
            // null in directParameters.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Creates an auto initialized instance for the given diagram.
        /// <param name="baseComponent">Specifies the parent diagram.</param>
        /// </summary>
        internal static async Task<DiagramSnapSettings> Initialize(BaseComponent baseComponent)
        {
            // Used when the markup declares no snap settings. The diagram passed in becomes both
            // parent and baseParent, which would otherwise come from cascading parameters.
            var Component = new DiagramSnapSettings();
            Component.parent = (EjsDiagram)baseComponent;
            Component.baseParent = (EjsDiagram)baseComponent;
            // Marks the instance as created in code rather than from markup.
            Component.IsAutoInitialized = true;
            await Component.OnInitializedAsync();
            return Component;
        }
        private string _jsNamespace = "snapSettings";
        /// <summary>
        /// This method is called to get the JS namespace property of the component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            string parentNameSpace = parent.GetJSNamespace();
            // An indexed tag yields an array path such as "diagram[2]". This is checked before the
            // dotted form, so the index wins whenever the parent path is not empty.
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // A parent path beginning with "ejs" is treated as the root, so the path is just
            // "snapSettings" instead of being prefixed.
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." +_jsNamespace;
            else return _jsNamespace;
        }
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        ///  This method initialize the component properties after initializing the components
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before any property updates, since updates are routed through
            // it.
            this.mainParent = (BaseComponent)this.baseParent;
            // Registers this instance with the diagram first, so the diagram already holds it when
            // the nested gridline defaults are created below.
            parent.updateChildProperties("snapSettings",this);
            // The client path depends on the parent's path, so it is computed after the parent is
            // known.
            jsProperty = GetJSNamespace();
            // Each backing field starts equal to its parameter, so the first OnParametersSetAsync
            // reports no change for values that were not altered.
            _constraints = Constraints;
            _gridType = this.GridType;
            // Gridlines go through updateChildProperties rather than a plain copy, so a missing
            // gridlines object is filled in with a default.
            updateChildProperties("horizontalGridlines", this.HorizontalGridlines);
            _snapAngle = SnapAngle;
            _snapObjectDistance = SnapObjectDistance;
            updateChildProperties("verticalGridlines", this.VerticalGridlines);
        }
        /// <summary>
        /// <c>OnParametersSetAsync</c> triggered when the component's parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each parameter is compared with its last known value. Both copies are then set to
            // the result, so the next pass compares against what was applied.
            SnapConstraints constraints = await this.updateProperty("constraints", this.Constraints, this._constraints);
            this.Constraints = this._constraints = constraints;
            GridType gridType = await this.updateProperty("gridType", this.GridType, this._gridType);
            this.GridType = this._gridType = gridType;
            HorizontalGridlines horizontalGridlines = await this.updateProperty("horizontalGridlines", this.HorizontalGridlines, this._horizontalGridlines);
            this.HorizontalGridlines = this._horizontalGridlines = horizontalGridlines;
            double snapAngle = await this.updateProperty("snapAngle", this.SnapAngle, this._snapAngle);
            this.SnapAngle = this._snapAngle = snapAngle;
            double snapObjectDistance = await this.updateProperty("snapObjectDistance", this.SnapObjectDistance, this._snapObjectDistance);
            this.SnapObjectDistance = this._snapObjectDistance = snapObjectDistance;
            // The order of the comparisons follows the declaration order and does not affect the
            // result, since each property is handled on its own.
            VerticalGridlines verticalGridlines2 = await this.updateProperty("verticalGridlines", this.VerticalGridlines, this._verticalGridlines);
            this.VerticalGridlines = this._verticalGridlines = verticalGridlines2;
        }
        /// <summary>
        /// <c>OnAfterRenderAsync</c> triggered after the component has rendered.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// Defines the snap constraints for Diagrams.
        /// </summary>
        #nullable enable
        [Parameter]
        [DefaultValue(SnapConstraints.All)]
        [Newtonsoft.Json.JsonProperty("constraints")]
        public SnapConstraints Constraints { get; set; } = SnapConstraints.All;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
