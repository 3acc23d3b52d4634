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
    /// Defines the <see cref="DiagramScrollSettings" />
    /// </summary>
    public class DiagramScrollSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramScrollSettings>>(0);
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
        /// Sets and gets the auto scroll margin of the diagram
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("autoScrollBorder")]
        public AutoScrollMargin AutoScrollBorder { get; set; }
        private AutoScrollMargin _autoScrollBorder { get; set; }

        /// <summary>
        /// Enables or disables auto scrolling of the diagram
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("canAutoScroll")]
        public bool CanAutoScroll { get; set; }
        private bool _canAutoScroll { get; set; }

        /// <summary>
        /// Gets current zoom value
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("currentZoom")]
        public double CurrentZoom { get; set; } = 1;
        private double _currentZoom { get; set; }

        /// <summary>
        /// Specifies the horizontal offset of the Diagram
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("horizontalOffset")]
        public double? HorizontalOffset { get; set; }
        private double? _horizontalOffset { get; set; }

        /// <summary>
        /// Gets max zoom value
        /// </summary>
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("maxZoom")]
        public double MaxZoom { get; set; } = 30;
        private double _maxZoom { get; set; }

        /// <summary>
        /// Gets min zoom value
        /// </summary>
        [Parameter]
        [DefaultValue(0.2)]
        [JsonProperty("minZoom")]
        public double MinZoom { get; set; } = 0.2;
        private double _minZoom { get; set; }

        /// <summary>
        /// Sets and gets the padding for scrollbars
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("padding")]
        public AutoScrollPadding Padding { get; set; }
        private AutoScrollPadding _padding { get; set; }

        /// <summary>
        /// Sets or gets where the scroller is stopped from scrolling the contents in the Diagram.
        /// This property accepts any value of the enum ScrollLimit.
        /// </summary>
        [Parameter]
        [DefaultValue(ScrollLimit.Diagram)]
        [JsonProperty("scrollLimit")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ScrollLimit ScrollLimit { get; set; }
        private ScrollLimit _scrollLimit { get; set; }

        /// <summary>
        /// Calculeate and implemnet scrolling with Scrollable area
        /// </summary>
        [Parameter]
        [JsonProperty("scrollableArea")]
        public object ScrollableArea { get; set; }
        private object _scrollableArea { get; set; }

        /// <summary>
        /// Gets or sets the vertical offset of the Diagram
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("verticalOffset")]
        public double? VerticalOffset { get; set; }
        private double? _verticalOffset { get; set; }

        /// <summary>
        /// Get current diagram viewport height
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("viewPortHeight")]
        public double? ViewPortHeight { get; set; }
        private double? _viewPortHeight { get; set; }

        /// <summary>
        /// Get current diagram viewport width
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("viewPortWidth")]
        public double? ViewPortWidth { get; set; }
        private double? _viewPortWidth { get; set; }

        /// <summary>
        /// Defines the <see cref="jsProperty" />
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "scrollSettings";
        private int _ejsTagIndex { get; set; } = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null)
            {
                switch (key)
                {
                    case "autoScrollBorder":
                        // A null border or padding is replaced by a default object built against
                        // the diagram, so neither stays null once set through here.
                        AutoScrollMargin _autoScrollBorder = value != null ? (AutoScrollMargin)value : AutoScrollMargin.Initialize(baseParent, this).Result;
                        this.AutoScrollBorder = _autoScrollBorder;
                        this._autoScrollBorder = _autoScrollBorder;
                        break;
                    case "padding":
                        AutoScrollPadding _padding = value != null ? (AutoScrollPadding)value : AutoScrollPadding.Initialize(baseParent, this).Result;
                        this.Padding = _padding;
                        this._padding = _padding;
                        break;
                }
            }

            // Plain and nested keys alike are recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Defines the <see cref="DiagramScrollSettings" />
        /// </summary>
        internal static async Task<DiagramScrollSettings> Initialize(BaseComponent baseComponent)
        {
            var diagramscrollsettings = new DiagramScrollSettings();
            diagramscrollsettings.parent = (EjsDiagram)baseComponent;
            diagramscrollsettings.baseParent = (EjsDiagram)baseComponent;
            diagramscrollsettings.IsAutoInitialized = true;
            await diagramscrollsettings.OnInitializedAsync();
            return diagramscrollsettings;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path becomes "scrollSettings" under the diagram's namespace unless that
            // namespace is empty or starts with "ejs".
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
            // The component must register as the diagram's scroll settings before computing its
            // path and creating the nested margin and padding objects.
            parent.updateChildProperties("scrollSettings", this);
            this.jsProperty = GetJSNamespace();
            updateChildProperties("autoScrollBorder", this.AutoScrollBorder);
            this._canAutoScroll = this.CanAutoScroll;
            // The zoom defaults are CurrentZoom 1, MinZoom 0.2 and MaxZoom 30. These only copy
            // them, and nothing here checks that MinZoom ≤ CurrentZoom ≤ MaxZoom.
            this._currentZoom = this.CurrentZoom;
            this._horizontalOffset = this.HorizontalOffset;
            this._maxZoom = this.MaxZoom;
            this._minZoom = this.MinZoom;
            updateChildProperties("padding", this.Padding);
            this._scrollLimit = this.ScrollLimit;
            // ScrollableArea is an untyped object, so comparing it with its backing field depends
            // on how updateProperty compares objects.
            this._scrollableArea = this.ScrollableArea;
            this._verticalOffset = this.VerticalOffset;
            this._viewPortHeight = this.ViewPortHeight;
            this._viewPortWidth = this.ViewPortWidth;
        }

        /// <summary>
        /// Method will be invoked when the component parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The offset, viewport and zoom values go through the same change check as the
            // user-set ones, so a client-reported value stored here is not sent back unless it
            // differs.
            await base.OnParametersSetAsync();
            var autoScrollBorder=await this.updateProperty<AutoScrollMargin>("autoScrollBorder", this.AutoScrollBorder, this._autoScrollBorder, null, null, false, false);
            this.AutoScrollBorder = this._autoScrollBorder = autoScrollBorder;

            var canAutoScroll=await this.updateProperty<bool>("canAutoScroll", this.CanAutoScroll, this._canAutoScroll, null, null, false, false);
            this.CanAutoScroll = this._canAutoScroll = canAutoScroll;

            // The zoom properties are plain doubles, so a missing value falls back to the
            // initializer default rather than null.
            var currentZoom=await this.updateProperty<double>("currentZoom", this.CurrentZoom, this._currentZoom, null, null, false, false);
            this.CurrentZoom = this._currentZoom = currentZoom;

            var horizontalOffset=await this.updateProperty<double?>("horizontalOffset", this.HorizontalOffset, this._horizontalOffset, null, null, false, false);
            this.HorizontalOffset = this._horizontalOffset = horizontalOffset;

            var maxZoom=await this.updateProperty<double>("maxZoom", this.MaxZoom, this._maxZoom, null, null, false, false);
            this.MaxZoom = this._maxZoom = maxZoom;

            var minZoom=await this.updateProperty<double>("minZoom", this.MinZoom, this._minZoom, null, null, false, false);
            this.MinZoom = this._minZoom = minZoom;

            var padding=await this.updateProperty<AutoScrollPadding>("padding", this.Padding, this._padding, null, null, false, false);
            this.Padding = this._padding = padding;

            var scrollLimit=await this.updateProperty<ScrollLimit>("scrollLimit", this.ScrollLimit, this._scrollLimit, null, null, false, false);
            this.ScrollLimit = this._scrollLimit = scrollLimit;

            var scrollableArea=await this.updateProperty<object>("scrollableArea", this.ScrollableArea, this._scrollableArea, null, null, false, false);
            this.ScrollableArea = this._scrollableArea = scrollableArea;

            var verticalOffset=await this.updateProperty<double?>("verticalOffset", this.VerticalOffset, this._verticalOffset, null, null, false, false);
            this.VerticalOffset = this._verticalOffset = verticalOffset;

            var viewPortHeight=await this.updateProperty<double?>("viewPortHeight", this.ViewPortHeight, this._viewPortHeight, null, null, false, false);
            this.ViewPortHeight = this._viewPortHeight = viewPortHeight;

            var viewPortWidth=await this.updateProperty<double?>("viewPortWidth", this.ViewPortWidth, this._viewPortWidth, null, null, false, false);
            this.ViewPortWidth = this._viewPortWidth = viewPortWidth;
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
