namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.Threading.Tasks;

    /// <summary>
    /// Server-side wrapper for the script-side splitter; each parameter is mirrored in a private
    /// field so changes can be detected and sent across.
    /// </summary>
    public class EjsSplitter : BaseComponent, ISplitter
    {
        /// <summary>
        /// Builds the <see cref="RenderTreeBuilder" />.
        /// </summary>
        /// <param name="__builder">The <see cref="RenderTreeBuilder" />.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The license component renders ahead of the splitter element.
            __builder.OpenComponent<SyncfusionLicense>(0);
            __builder.CloseComponent();

            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "id", this.ID);
            // The host element carries a hidden class, and nested pane content cascades from this
            // instance so panes can register with it.
            __builder.AddAttribute(3, "class", "e-blazor-hidden");
            __builder.OpenComponent<CascadingValue<EjsSplitter>>(4);
            __builder.AddAttribute(5, "Value", this);
            __builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, this.ChildContent)));
            __builder.CloseComponent();
            __builder.CloseElement();
        }

        protected override string nameSpace { get; set; } = "ejs.layouts.Splitter";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The unique 'id' value gets rendered in div tag of the Splitter.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the child contents of the Splitter.
        /// It holds the instance of SplitterPane for a single pane in a Splitter.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _cssClass { get; set; }

        /// <summary>
        /// Specifies the CSS class name that can be appended with Splitter root element.
        /// One or more custom CSS classes can be added to a Splitter.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>
        /// Allows the injected js scripts also to be sanitized.
        /// Used to enable/disable the HTML sanitizer.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Enables or disables persisting the state of the Splitter.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Gets/Sets the value of Rtl
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        private bool _enabled { get; set; }

        private string _height { get; set; }

        private string _locale { get; set; }

        private Orientation _orientation { get; set; }

        private List<SplitterPane> _paneSettings { get; set; }

        private double _separatorSize { get; set; }

        private string _width { get; set; }

        /// <summary>
        /// Index is passed as-is to the script-side addPane method; these four methods forward to
        /// the control and return no result.
        /// </summary>
        public async Task AddPane(PanePropertiesModel paneProperties, double index)
        {
            await this.InvokeMethod("addPane", null, paneProperties, index);
        }

        public async Task Collapse(double index)
        {
            await this.InvokeMethod("collapse", null, index);
        }

        public async Task Expand(double index)
        {
            await this.InvokeMethod("expand", null, index);
        }

        public async Task RemovePane(double index)
        {
            await this.InvokeMethod("removePane", null, index);
        }

        /// <summary>
        /// Specifies the locale used by the Splitter.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Make your splitter vertical by setting this property to Vertical.
        /// </summary>
        [Parameter]
        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Specifies options to customize the individual pane.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("paneSettings")]
        public List<SplitterPane> PaneSettings { get; set; }

        /// <summary>
        /// Specifies size of the splitter bar.
        /// </summary>
        [Parameter]
        [DefaultValue(0.0)]
        [JsonProperty("separatorSize")]
        public double SeparatorSize { get; set; }

        /// <summary>
        /// Defines additional attributes that can be added with Splitter wrapper element.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get => htmlAttributes; set => htmlAttributes = value; }

        /// <summary>
        /// Called by child collections to attach their lists; paneSettings also updates the
        /// mirrored field so the next parameter pass sees no change for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null)
            {
                switch (key)
                {
                    case "paneSettings":
                        // The cast fails if the value for "paneSettings" is not a List of
                        // SplitterPane.
                        this.PaneSettings = this._paneSettings = (List<SplitterPane>)value;
                        break;
                }
            }
            // Every key, including ones the switch ignores, is recorded in directParameters.
            this.updateDictionary(key, value, this.directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return this.nameSpace;
        }

        /// <summary>
        /// Snapshots each parameter into its private field; OnParametersSetAsync compares against
        /// these to tell which values changed.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.jsProperty = this.GetJSNamespace();
            this._cssClass = this.CssClass;
            this._enableHtmlSanitizer = this.EnableHtmlSanitizer;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._enabled = this.Enabled;
            this._height = this.Height;
            this._locale = this.Locale;
            this._orientation = this.Orientation;
            this._paneSettings = this.PaneSettings;
            this._separatorSize = this.SeparatorSize;
            this._width = this.Width;
            // Without an ID, one is built from the second segment of nameSpace plus a random file
            // name with its dots removed, so the namespace must contain at least one dot.
            if (this.ID == null)
            {
                var id = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = id;
            }
        }

        /// <summary>
        /// Every property follows the same pattern: updateProperty compares the new value with the
        /// stored one, and the result is written to both so they stay equal.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.CssClass = this._cssClass = await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass, null, null, false, false);
            this.EnableHtmlSanitizer = this._enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", this.EnableHtmlSanitizer, this._enableHtmlSanitizer, null, null, false, false);
            this.EnablePersistence = this._enablePersistence = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, this._enablePersistence, null, null, false, false);
            this.EnableRtl = this._enableRtl = await this.updateProperty<bool>("enableRtl", this.EnableRtl, this._enableRtl, null, null, false, false);
            this.Enabled = this._enabled = await this.updateProperty<bool>("enabled", this.Enabled, this._enabled, null, null, false, false);
            this.Height = this._height = await this.updateProperty<string>("height", this.Height, this._height, null, null, false, false);
            this.Locale = this._locale = await this.updateProperty<string>("locale", this.Locale, this._locale, null, null, false, false);
            this.Orientation = this._orientation = await this.updateProperty<Orientation>("orientation", this.Orientation, this._orientation, null, null, false, false);
            this.PaneSettings = this._paneSettings = await this.updateProperty<List<SplitterPane>>("paneSettings", this.PaneSettings, this._paneSettings, null, null, false, false);
            this.SeparatorSize = this._separatorSize = await this.updateProperty<double>("separatorSize", this.SeparatorSize, this._separatorSize, null, null, false, false);
            this.Width = this._width = await this.updateProperty<string>("width", this.Width, this._width, null, null, false, false);
        }

        /// <summary>
        /// Gets/Sets the value that enables or disables the Splitter component.
        /// When the Splitter is disabled, the user interactions with the Splitter are disabled. Default value is 'true'.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Specifies the height of the Splitter.
        /// It accepts value in pixel and percentage.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";

        /// <summary>
        /// Specifies the width of the Splitter.
        /// It accepts value in pixel and percentage.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
