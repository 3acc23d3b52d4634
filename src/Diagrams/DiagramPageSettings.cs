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
    /// Defines the <see cref="DiagramPageSettings" />
    /// </summary>
    public class DiagramPageSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so nested setting components such as margin or
            // background can find this instance and register with it.
            builder.OpenComponent<CascadingValue<DiagramPageSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Points at the diagram once initialization runs, so base-class logic that walks up to the
        /// owning component reaches the diagram.
        /// </summary>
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
        /// Gets or sets a value that indicates the background colour of the page
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public DiagramBackground Background { get; set; }
        /// <summary>
        /// Each backing field holds the last value applied, so OnParametersSetAsync can compare it
        /// with the incoming parameter and forward only real changes.
        /// </summary>
        private DiagramBackground _background { get; set; }

        /// <summary>
        /// Bounds the movement of the diagram objects within the page
        /// </summary>
        [Parameter]
        [DefaultValue(BoundaryConstraints.Infinity)]
        [JsonProperty("boundaryConstraints")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BoundaryConstraints BoundaryConstraints { get; set; }
        private BoundaryConstraints _boundaryConstraints { get; set; }

        /// <summary>
        /// Specifies how to fit the diagram objects within the page
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fitOptions")]
        public DiagramFitOptions FitOptions { get; set; }
        private DiagramFitOptions _fitOptions { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates the height of the page
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("height")]
        public double? Height { get; set; }
        private double? _height { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates the margin bounds of the page
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public PageSettingsMargin Margin { get; set; }
        private PageSettingsMargin _margin { get; set; }

        /// <summary>
        /// Enables or disables the previous or next page view
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("multiplePage")]
        public bool MultiplePage { get; set; }
        private bool _multiplePage { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates the orientation of the page
        /// </summary>
        [Parameter]
        [DefaultValue(PageOrientation.Landscape)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PageOrientation Orientation { get; set; }
        private PageOrientation _orientation { get; set; }

        /// <summary>
        /// Enables or disables the page breaks and pages if multiplePage property is true
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showPageBreaks")]
        public bool ShowPageBreaks { get; set; }
        private bool _showPageBreaks { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates the width of the page
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("width")]
        public double? Width { get; set; }
        private double? _width { get; set; }

        /// <summary>
        /// Defines the <see cref="jsProperty" />
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Key under which the client script stores these settings, used to build the property
        /// path.
        /// </summary>
        private string _jsNamespace = "pageSettings";
        /// <summary>
        /// Stays -1 here, so GetJSNamespace never takes the indexed branch for this component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null)
            {
                switch (key)
                {
                    case "margin":
                        // A null value makes a default margin object through its own Initialize,
                        // so Margin is never left null after this call. The call blocks on
                        // .Result.
                        PageSettingsMargin _margin = value != null ? (PageSettingsMargin)value : PageSettingsMargin.Initialize(baseParent, this).Result;
                        this.Margin = _margin;
                        this._margin = _margin;
                        break;
                    case "background":
                        DiagramBackground _background = value != null ? (DiagramBackground)value : DiagramBackground.Initialize(baseParent, this).Result;
                        Background = _background;
                        this._background = _background;
                        break;
                    case "fitOptions":
                        DiagramFitOptions _fitOptions = value != null ? (DiagramFitOptions)value : DiagramFitOptions.Initialize(baseParent, this).Result;
                        FitOptions = _fitOptions;
                        this._fitOptions = _fitOptions;
                        break;
                }
            }

            // The dictionary update runs for every key, including ones the switch ignores, so
            // plain values also reach the parameter set.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Defines the <see cref="DiagramPageSettings" />
        /// </summary>
        internal static async Task<DiagramPageSettings> Initialize(BaseComponent baseComponent)
        {
            var diagrampagesettings = new DiagramPageSettings();
            diagrampagesettings.parent = (EjsDiagram)baseComponent;
            diagrampagesettings.baseParent = (EjsDiagram)baseComponent;
            // Marks an instance built in code rather than from markup, for settings the user did
            // not declare.
            diagrampagesettings.IsAutoInitialized = true;
            await diagrampagesettings.OnInitializedAsync();
            return diagrampagesettings;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with a parent namespace "diagram" the path is "diagram.pageSettings"; with
            // an empty parent namespace or one starting with "ejs", it is just "pageSettings".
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
            // Registration must come before jsProperty is computed and before nested objects are
            // created, because those steps use parent and baseParent.
            parent.updateChildProperties("pageSettings", this);
            this.jsProperty = GetJSNamespace();
            // Goes through updateChildProperties so a missing background, fit options or margin
            // gets a default object before the first render.
            updateChildProperties("background", this.Background);
            // Simple values are only copied into their backing fields, so the first
            // OnParametersSetAsync finds no difference and sends nothing.
            this._boundaryConstraints = this.BoundaryConstraints;
            updateChildProperties("fitOptions", this.FitOptions);
            this._height = this.Height;
            updateChildProperties("margin", this.Margin);
            this._multiplePage = this.MultiplePage;
            this._orientation = this.Orientation;
            this._showPageBreaks = this.ShowPageBreaks;
            this._width = this.Width;
        }

        /// <summary>
        /// Method will be invoked when the component parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty gets the new and previous values and returns the value to keep. Both
            // the parameter and its backing field take that value, so the next call compares
            // against it.
            var background=await this.updateProperty<DiagramBackground>("background", this.Background, this._background, null, null, false, false);
            this.Background = this._background = background;

            var boundaryConstraints=await this.updateProperty<BoundaryConstraints>("boundaryConstraints", this.BoundaryConstraints, this._boundaryConstraints, null, null, false, false);
            this.BoundaryConstraints = this._boundaryConstraints = boundaryConstraints;

            var fitOptions=await this.updateProperty<DiagramFitOptions>("fitOptions", this.FitOptions, this._fitOptions, null, null, false, false);
            this.FitOptions = this._fitOptions = fitOptions;

            var height=await this.updateProperty<double?>("height", this.Height, this._height, null, null, false, false);
            this.Height = this._height = height;

            var margin=await this.updateProperty<PageSettingsMargin>("margin", this.Margin, this._margin, null, null, false, false);
            this.Margin = this._margin = margin;

            var multiplePage=await this.updateProperty<bool>("multiplePage", this.MultiplePage, this._multiplePage, null, null, false, false);
            this.MultiplePage = this._multiplePage = multiplePage;

            var orientation=await this.updateProperty<PageOrientation>("orientation", this.Orientation, this._orientation, null, null, false, false);
            this.Orientation = this._orientation = orientation;

            var showPageBreaks=await this.updateProperty<bool>("showPageBreaks", this.ShowPageBreaks, this._showPageBreaks, null, null, false, false);
            this.ShowPageBreaks = this._showPageBreaks = showPageBreaks;

            var width=await this.updateProperty<double?>("width", this.Width, this._width, null, null, false, false);
            this.Width = this._width = width;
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
