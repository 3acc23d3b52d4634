/*
 * Holds the empty-point options of a chart series, which are the border, fill and mode used when a
 * series value is null. On initialization it registers itself with the cascaded ChartSeries under
 * "emptyPointSettings". It then works out its script path and copies each parameter into a private
 * shadow field. A nested ChartEmptyPointBorder later reaches this component's
 * updateChildProperties through reflection, which replaces Border. On each parameter update, every
 * property is passed to the base updateProperty together with its shadow copy, and the returned
 * value is written back to both.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;



    /// <summary>
    /// Represents the empty point.
    /// If series has the null value as data then It's called empty point.
    /// </summary>
    public class ChartEmptyPointSettings : BaseComponent
    {
        /// <summary>
        /// The series that owns this setting. Its GetJSNamespace supplies the prefix of the script
        /// path, and its updateChildProperties receives this instance.
        /// </summary>
        [CascadingParameter]
        internal ChartSeries parent { get; set; }

        /// <summary>
        /// The chart root, used only to fill mainParent for the base class.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        protected override string jsProperty { get; set; }  = string.Empty;

        private string _jsNamespace = "emptyPointSettings";
        private int _ejsTagIndex { get; set; } = -1;

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the border of the empty point.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartEmptyPointBorder Border { get; set; }

        /// <summary>
        /// Each shadow field keeps the last value passed through updateProperty, so the next
        /// parameter pass has something to compare against.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Charts.ChartEmptyPointBorder _border { get; set; }

        /// <summary>
        /// Specifies the fill color for the empty point.
        /// </summary>
        /// <value>
        /// It defaults to null.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }

        /// <summary>
        /// Specifies the mode for the empty point.
        /// </summary>
        /// <value>
        /// It defaults to null.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("mode")]
        public object Mode { get; set; }

        private object _mode { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartEmptyPointSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            // Only "border" needs a typed field assignment here. Any other key still falls through
            // to updateDictionary below.
            switch (key)
            {
                case "border":
                    // A null value casts without error, but a value of any other border type
                    // throws InvalidCastException.
                    Border = this._border = (Syncfusion.WELBETOR.Blazor.Charts.ChartEmptyPointBorder)value; break;
            }
            // This runs for every key, so unknown keys are still recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }

        // For create JS namespace dynamically.
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a series path such as "series[2]", the second branch returns
            // "series[2].emptyPointSettings". An empty path, or one starting with "ejs", yields
            // the bare name.
            string value = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This is set before registration, so the base class already knows the chart root when
            // the series stores this instance.
            mainParent = baseParent;
            parent.updateChildProperties("emptyPointSettings", this);
            jsProperty = GetJSNamespace();
            // Passing Border through updateChildProperties sets _border and records the key even
            // when Border is still null. This gives the first OnParametersSetAsync pass a matching
            // shadow value.
            this.updateChildProperties("border", this.Border);
            this._fill = this.Fill;
            this._mode = this.Mode;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The order of awaits is fixed: border, fill, then mode. Each result overwrites both
            // the public parameter and its shadow, so they stay equal after every pass.
            var _border = await updateProperty("border", this.Border, this._border);
            this._border = this.Border = _border;
            var _fill = await updateProperty("fill", this.Fill, this._fill);
            this._fill = this.Fill = _fill;
            // Mode is an object, so any value the caller binds is passed through and serialized
            // under "mode" without being checked here.
            var _mode = await updateProperty("mode", this.Mode, this._mode);
            this._mode = this.Mode = _mode;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
