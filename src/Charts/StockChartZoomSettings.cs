/*
 * Holds the stock chart's zoom options as a Blazor child tag placed directly under EjsStockChart,
 * which it calls at start-up with itself under the "zoomSettings" key. It never receives a
 * collection index, so its path is the chart's path plus ".zoomSettings", or just "zoomSettings".
 * OnInitializedAsync fills a private copy of each parameter, and every OnParametersSetAsync runs
 * each option through updateProperty and stores the result in both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Child tag that carries the `zoomSettings` options of its parent tag (parameters as in ZoomSettingsModel.cs).
    /// </summary>
    public class StockChartZoomSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested content, so tags inside it can bind to it by type.
            builder.OpenComponent<CascadingValue<StockChartZoomSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set to baseParent during OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both parent and baseParent are unnamed EjsStockChart cascading parameters, so they bind
        /// to the same nearest chart.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each bool option here defaults to false except EnableDeferredZooming, which starts true.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMouseWheelZooming")]
        public bool EnableMouseWheelZooming { get; set; } = false;

        private bool _EnableMouseWheelZooming { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePan")]
        public bool EnablePan { get; set; } = false;

        private bool _EnablePan { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePinchZooming")]
        public bool EnablePinchZooming { get; set; } = false;

        private bool _EnablePinchZooming { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableScrollbar")]
        public bool EnableScrollbar { get; set; } = false;

        private bool _EnableScrollbar { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSelectionZooming")]
        public bool EnableSelectionZooming { get; set; } = false;

        private bool _EnableSelectionZooming { get; set; }

        [Parameter]
        [DefaultValue(ZoomMode.XY)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("mode")]
        public ZoomMode Mode { get; set; } = ZoomMode.XY;

        private ZoomMode _Mode { get; set; }

        /// <summary>
        /// Starts null; _ToolbarItems is later assigned the same list reference, not a copy of its
        /// items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarItems")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.ToolbarItems>? ToolbarItems { get; set; }

        private List<Syncfusion.WELBETOR.Blazor.Charts.ToolbarItems>? _ToolbarItems { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableDeferredZooming")]
        public bool EnableDeferredZooming { get; set; } = true;

        private bool _EnableDeferredZooming { get; set; }

        private string _jsNamespace = "zoomSettings";

        /// <summary>
        /// No code in this class assigns it, so it stays -1 and the index branch of GetJSNamespace
        /// is never taken here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // The switch has no cases, so every key goes straight to directParameters.
            switch (key)
            {
            }
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a chart path "x" that does not start with "ejs" this returns "x.zoomSettings";
            // an empty path or one starting with "ejs" yields "zoomSettings".
            string parentJSNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers with the chart before the path is read on the next line, passing itself as
            // the value of "zoomSettings".
            this.parent.updateChildProperties("zoomSettings", this);
            this.jsProperty = GetJSNamespace();
            // Snapshot of the starting parameters, so each copy matches its property when
            // OnParametersSetAsync first runs.
            this._EnableMouseWheelZooming = this.EnableMouseWheelZooming;
            this._EnablePan = this.EnablePan;
            this._EnablePinchZooming = this.EnablePinchZooming;
            this._EnableScrollbar = this.EnableScrollbar;
            this._EnableSelectionZooming = this.EnableSelectionZooming;
            this._Mode = this.Mode;
            this._ToolbarItems = this.ToolbarItems;
            this._EnableDeferredZooming = this.EnableDeferredZooming;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Same pattern for each option: the key, current value and stored copy go in, and the
            // awaited result becomes both; the awaits run one after another.
            this._EnableMouseWheelZooming = this.EnableMouseWheelZooming = await this.updateProperty("enableMouseWheelZooming", this.EnableMouseWheelZooming, this._EnableMouseWheelZooming);
            this._EnablePan = this.EnablePan = await this.updateProperty("enablePan", this.EnablePan, this._EnablePan);
            this._EnablePinchZooming = this.EnablePinchZooming = await this.updateProperty("enablePinchZooming", this.EnablePinchZooming, this._EnablePinchZooming);
            this._EnableScrollbar = this.EnableScrollbar = await this.updateProperty("enableScrollbar", this.EnableScrollbar, this._EnableScrollbar);
            this._EnableSelectionZooming = this.EnableSelectionZooming = await this.updateProperty("enableSelectionZooming", this.EnableSelectionZooming, this._EnableSelectionZooming);
            this._Mode = this.Mode = await this.updateProperty("mode", this.Mode, this._Mode);
            this._ToolbarItems = this.ToolbarItems = await this.updateProperty("toolbarItems", this.ToolbarItems, this._ToolbarItems);
            this._EnableDeferredZooming = this.EnableDeferredZooming = await this.updateProperty("enableDeferredZooming", this.EnableDeferredZooming, this._EnableDeferredZooming);
        }
    }
}
