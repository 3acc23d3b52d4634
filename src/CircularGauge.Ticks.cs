/*
 * Carries the tick settings of a circular gauge axis as Blazor parameters: color, size, spacing,
 * placement, range coloring and width. Each setting is paired with a private field holding its
 * last applied value. Blazor calls OnInitializedAsync before the first parameter pass, so the
 * fields and mainParent are set before OnParametersSetAsync first runs. Each parameter pass sends
 * every setting to updateProperty with its JSON key and stored value, then writes the result back
 * to both the parameter and the field. GetJSNamespace builds the tick object's script path from
 * the parent's path.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.CircularGauge;

namespace Syncfusion.WELBETOR.Blazor
{ 
    ///<summary>
    /// Configures the ticks of the circular gauge axis.
    /// </summary>
    /// <remarks>
    /// Syncfusion.WELBETOR.Blazor.CircularGaugeTickSettings inherits <see cref="BaseComponent"/>
    /// </remarks>
    public class CircularGaugeTickSettings : BaseComponent
    { 
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Cascaded by type from an enclosing EjsCircularGauge. It is null if there is none, and
        /// that null is then copied into mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        /// <summary>
        /// Sets and gets the color for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = null;
        /// <summary>
        /// Seeded from Color at initialization and then replaced by each updateProperty result for
        /// "color".
        /// </summary>
        private  string _color { get; set; }

        /// <summary>
        /// Sets and gets the height for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("height")]
        public double Height { get; set; } = 0;
        private  double _height { get; set; }

        /// <summary>
        /// Sets and gets the interval for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("interval")]
        public double Interval { get; set; } = 0;
        private  double _interval { get; set; }

        /// <summary>
        /// Sets and gets the offset for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("offset")]
        public double Offset { get; set; } = 0;
        private  double _offset { get; set; }

        /// <summary>
        /// Sets and gets the position for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.CircularGauge.Position.Inside)]
        [Newtonsoft.Json.JsonProperty("position")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.CircularGauge.Position Position { get; set; } = Syncfusion.WELBETOR.Blazor.CircularGauge.Position.Inside;
        private  Syncfusion.WELBETOR.Blazor.CircularGauge.Position _position { get; set; }

        /// <summary>
        /// Sets and gets the useRangeColor for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; } = false;
        private  bool _useRangeColor { get; set; }

        /// <summary>
        /// Sets and gets the width for the ticks.
        /// </summary>

        [Parameter]
        [DefaultValue(2)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 2;
        private  double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is called via reflection, so it must have a public parameterless
            // GetJSNamespace that returns a non-null string; otherwise this line throws.
            string parentJSNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                // Example: a parent path "gauge.axes[0]" with index 3 yields "gauge.axes[0][3]".
                // Because the index starts at -1, this branch needs a non-negative index.
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // A non-empty parent path such as "gauge.axes[0]" is joined to _jsNamespace with a
            // dot. An empty path, or one starting with "ejs", returns _jsNamespace by itself.
            return parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs") ? parentJSNamespace + "." + _jsNamespace : _jsNamespace;
        }
        private  string _jsNamespace { get; set; } = "";
        private  int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = "";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Runs after base initialization. The field copies that follow let the first
            // OnParametersSetAsync pass hand updateProperty a previous value for all seven
            // settings.
            this.mainParent = this.baseParent;
            _color= Color;
            _height= Height;
            _interval= Interval;
            _offset= Offset;
            _position= Position;
            _useRangeColor= UseRangeColor;
            _width= Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The settings are updated sequentially in this order, each awaited before the next.
            // Each result is written to both the parameter and its field.
            Color= _color = await updateProperty<string>("color", Color, _color);
            Height= _height = await updateProperty<double>("height", Height, _height);
            Interval= _interval = await updateProperty<double>("interval", Interval, _interval);
            Offset= _offset = await updateProperty<double>("offset", Offset, _offset);
            // Position is passed as the enum type. The StringEnumConverter on the property makes
            // Newtonsoft serialize it by name, so the default is written as "Inside" rather than
            // as a number.
            Position= _position = await updateProperty<Syncfusion.WELBETOR.Blazor.CircularGauge.Position>("position", Position, _position);
            UseRangeColor= _useRangeColor = await updateProperty<bool>("useRangeColor", UseRangeColor, _useRangeColor);
            Width= _width = await updateProperty<double>("width", Width, _width);
        }
        }
}
