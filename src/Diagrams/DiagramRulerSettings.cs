#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.Popups;

    /// <summary>
    /// Defines the <see cref="DiagramRulerSettings" />
    /// </summary>
    public class DiagramRulerSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramRulerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Gets or sets the parent where the component is rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram parent { get; set; }

        /// <summary>
        /// Gets or sets the base parent where the component is rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enables or disables the Dynamic changes of ruler's zeroposition when drag and drop
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("dynamicGrid")]
        public bool DynamicGrid { get; set; } = true;
        private bool _dynamicGrid { get; set; }

        /// <summary>
        /// Gets or sets which defines HorizontalRuler.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("horizontalRuler")]
        public HorizontalRuler HorizontalRuler { get; set; }
        private HorizontalRuler _horizontalRuler { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show or hide rulers.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showRulers")]
        public bool ShowRulers { get; set; }
        private bool _showRulers { get; set; }

        /// <summary>
        /// Gets or sets which defines VerticalRuler.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("verticalRuler")]
        public VerticalRuler VerticalRuler { get; set; }
        private VerticalRuler _verticalRuler { get; set; }

        /// <summary>
        /// Defines the <see cref="jsProperty" />
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "rulerSettings";
        private int _ejsTagIndex { get; set; } = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null)
            {
                switch (key)
                {
                    case "horizontalRuler":
                        // A missing horizontal or vertical ruler is replaced by a default
                        // instance, so both rulers always exist after initialization.
                        HorizontalRuler _horizontalRuler = value != null ? (HorizontalRuler)value : HorizontalRuler.Initialize(baseParent, this).Result;
                        this.HorizontalRuler = _horizontalRuler;
                        this._horizontalRuler = _horizontalRuler;
                        break;
                    case "verticalRuler":
                        VerticalRuler _verticalRuler = value != null ? (VerticalRuler)value : VerticalRuler.Initialize(baseParent, this).Result;
                        this.VerticalRuler = _verticalRuler;
                        this._verticalRuler = _verticalRuler;
                        break;
                }
            }

            // Every key is also written into directParameters, whether or not it named a nested
            // ruler object.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Defines the <see cref="DiagramRulerSettings" />
        /// </summary>
        internal static async Task<DiagramRulerSettings> Initialize(BaseComponent baseComponent)
        {
            var diagramrulersettings = new DiagramRulerSettings();
            diagramrulersettings.parent = (EjsDiagram)baseComponent;
            diagramrulersettings.baseParent = (EjsDiagram)baseComponent;
            diagramrulersettings.IsAutoInitialized = true;
            await diagramrulersettings.OnInitializedAsync();
            return diagramrulersettings;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Gives "rulerSettings" directly under the diagram's namespace, or on its own when the
            // parent namespace is empty or starts with "ejs".
            var _parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && _parentNamespace != string.Empty)
                return _parentNamespace + "[" + _ejsTagIndex + "]";
            else if (_parentNamespace != string.Empty && !_parentNamespace.StartsWith("ejs"))
                return _parentNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Method will be invoked before the component is rendered.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the diagram first, so the namespace and the default rulers are built
            // against a parent that already knows this component.
            parent.updateChildProperties("rulerSettings", this);
            this.jsProperty = GetJSNamespace();
            // DynamicGrid defaults to true in both the initializer and DefaultValue, so the first
            // comparison sees no change unless markup sets it.
            this._dynamicGrid = this.DynamicGrid;
            updateChildProperties("horizontalRuler", this.HorizontalRuler);
            this._showRulers = this.ShowRulers;
            updateChildProperties("verticalRuler", this.VerticalRuler);
        }

        /// <summary>
        /// Method will be invoked when the component parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property goes through updateProperty in turn. The result is stored in both the
            // parameter and its backing field, so an unchanged value is not sent again.
            var dynamicGrid=await this.updateProperty<bool>("dynamicGrid", this.DynamicGrid, this._dynamicGrid, null, null, false, false);
            this.DynamicGrid = this._dynamicGrid = dynamicGrid;

            var horizontalRuler=await this.updateProperty<HorizontalRuler>("horizontalRuler", this.HorizontalRuler, this._horizontalRuler, null, null, false, false);
            this.HorizontalRuler = this._horizontalRuler = horizontalRuler;

            var showRulers=await this.updateProperty<bool>("showRulers", this.ShowRulers, this._showRulers, null, null, false, false);
            this.ShowRulers = this._showRulers = showRulers;

            var verticalRuler=await this.updateProperty<VerticalRuler>("verticalRuler", this.VerticalRuler, this._verticalRuler, null, null, false, false);
            this.VerticalRuler = this._verticalRuler = verticalRuler;
        }

        /// <summary>
        /// Method will be invoked after the component has been rendered completely.
        /// </summary>
        /// <param name="firstRender">To identify the component is rendered first time</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
