using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the track line settings of the tooltip. It holds the track line color, width and visibility.
    ///</summary>
    public class TooltipTracklineSettings : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal ISparkline baseParent { get; set; }

        /// <summary>
        /// The tooltip track line color for the chart series.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("color")] public string Color { get; set; }

        private string _color { get; set; }
        /// <summary>
        /// The tooltip track line will be visible, if set as `true`.
        /// </summary>
        [Parameter] [DefaultValue(false)] [JsonProperty("visible")] public bool Visible { get; set; }

        private bool _visible { get; set; }
        /// <summary>
        /// The width of the tooltip track line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _width { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns the JavaScript namespace of the track line settings.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is only known as an object, so its GetJSNamespace is found by reflection;
            // a parent without that method fails here with a null reference.
            string sParentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // A non-negative tag index means this item sits in a collection, so it is addressed by
            // index, for example "series[2]".
            if (this._ejsTagIndex >= 0 && sParentNamespace != string.Empty)
            {
                return sParentNamespace + "[" + _ejsTagIndex + "]";
            }
            // A parent path starting with "ejs" is the root chart, so the property name alone is
            // used and not prefixed with the root.
            if (sParentNamespace != string.Empty && !sParentNamespace.StartsWith("ejs"))
            {
                return sParentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cascaded sparkline is cast to BaseComponent, so a cascading value that is not a
            // BaseComponent throws here.
            this.mainParent = (BaseComponent)this.baseParent;
            // The starting values are kept so that later parameter passes can tell which settings
            // changed.
            _color = this.Color;
            _visible = this.Visible;
            _width = this.Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // updateProperty gets the new and the last known value, and its result is stored in
            // both fields so the next pass compares against it.
            this._color = this.Color = await this.updateProperty<string>("color", this.Color, _color);
            this._visible = this.Visible = await this.updateProperty<bool>("visible", this.Visible, _visible);
            this._width = this.Width = await this.updateProperty<double>("width", this.Width, _width);
        }
    }
}
