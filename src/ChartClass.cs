/*
 * Defines Blazor child components that each hold one group of chart settings: major and minor grid
 * lines, a marker border and data label, range navigator border and font, and Smith chart font.
 * Each class receives its enclosing component through cascading parameters and stores the typed
 * chart in mainParent during initialization. Every setting is a public parameter paired with a
 * private copy. OnInitializedAsync seeds the copies; each OnParametersSetAsync then passes the
 * JSON key, the new value and the copy to updateProperty and stores the result in both.
 * GetJSNamespace builds a dotted or indexed path by asking the parent for its own path through
 * reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the major grid lines in the chart.
    /// </summary>
    public class MajorGridLineSettings : BaseComponent
    {
        /// <summary>
        /// Typed as object, so GetJSNamespace cannot call the parent's namespace method directly
        /// and finds it by reflection instead. Whatever is cascaded here must expose a public,
        /// parameterless GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The enclosing Smith chart; OnInitializedAsync copies it into mainParent before any
        /// setting is compared.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        /// <summary>
        /// Left unset until OnInitializedAsync assigns baseParent to it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Color of the major grid line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Last value settled for Color. It is seeded in OnInitializedAsync, so on the first
        /// parameter pass updateProperty receives the parameter and an equal copy.
        /// </summary>
        private string _color { get; set; }
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        [Parameter]
        /// <summary>
        /// Dash array of major grid lines.
        /// </summary>
        public string DashArray { get; set; }  = "";
        private string _dashArray { get; set; }
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        [Parameter]
        /// <summary>
        /// Opacity of the major grid line.
        /// </summary>
        public double Opacity { get; set; }  = 1;
        private double _opacity { get; set; }
        [DefaultValue(true)]
        [JsonProperty("visible")]
        [Parameter]
        /// <summary>
        /// If set true, major grid line will be visible.
        /// </summary>
        public bool Visible { get; set; }  = true;
        private bool _visible { get; set; }
        [DefaultValue(1)]
        [JsonProperty("width")]
        [Parameter]
        /// <summary>
        /// Width of the major grid line.
        /// </summary>
        public double Width { get; set; }  = 1;
        /// <summary>
        /// The new modifier hides any same-named base member, so GetJSNamespace reads this value.
        /// It becomes the last path segment when the parent path is non-empty and does not start
        /// with "ejs".
        /// </summary>
        private double _width { get; set; }private new string _jsNamespace { get; set; }  = "majorGridLines";
        /// <summary>
        /// Starts at -1 and is private, so the indexed branch of GetJSNamespace is taken only if
        /// this class changes it to zero or more.
        /// </summary>
        private new int _ejsTagIndex { get; set; }  = -1;
        /// <summary>
        /// Empty until OnInitializedAsync stores the path returned by GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // GetMethod finds the parent's public GetJSNamespace and Invoke runs it with no
            // arguments. The result goes through ToString, so the parent's method must return a
            // non-null value.
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Indexed form. It needs both an index of zero or more and a non-empty parent path;
            // index 2 with parent path "series" gives "series[2]".
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                // Dotted form: a parent path "axis" gives "axis.majorGridLines".
                return parentCompNS + "." + this._jsNamespace;
            }

            // Reached when the parent path is empty or starts with "ejs", so the result is just
            // "majorGridLines".
            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            // Base initialization runs before the copies are seeded, so this class's fields are
            // set last.
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // Runs after mainParent is set; the parent's own GetJSNamespace must already answer at
            // this point, because the result is stored once and not recomputed in
            // OnParametersSetAsync.
            this.jsProperty = this.GetJSNamespace();
            // Seeding each copy from its parameter makes the first OnParametersSetAsync compare
            // equal values for every setting.
            this._color = this.Color; 
            this._dashArray = this.DashArray; 
            this._opacity = this.Opacity; 
            this._visible = this.Visible; 
            this._width = this.Width; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty receives the JSON key, the incoming parameter and the previous copy.
            // Its result is written into both Color and _color, so the next pass compares against
            // what this pass settled on.
            string color = await updateProperty("color", this.Color, this._color);
            this._color = (string)(this.Color = color);

            string dashArray = await updateProperty("dashArray", this.DashArray, this._dashArray);
            this._dashArray = (string)(this.DashArray = dashArray);

            double opacity = await updateProperty("opacity", this.Opacity, this._opacity);
            this._opacity = (double)(this.Opacity = opacity);

            bool visible = await updateProperty("visible", this.Visible, this._visible);
            this._visible = (bool)(this.Visible = visible);

            // Settings are awaited one after another in this fixed order, so updateProperty sees
            // the keys color, dashArray, opacity, visible and width in that sequence on each pass.
            double width = await updateProperty("width", this.Width, this._width);
            this._width = (double)(this.Width = width);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the border of the marker.
    /// </summary>
    public class MarkerBorder : BaseComponent
    {
        /// <summary>
        /// Typed as object; GetJSNamespace reaches the parent's path method only through
        /// reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The enclosing Smith chart, assigned to mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The DefaultValue attribute and the initializer both give "white"; changing one without
        /// the other makes the declared default disagree with the real one.
        /// </summary>
        [DefaultValue("white")]
        [JsonProperty("color")]
        [Parameter]
        /// <summary>
        /// Color of the border.
        /// </summary>
        public string Color { get; set; }  = "white";
        private string _color { get; set; }
        /// <summary>
        /// The attribute and the initializer both give a default width of 3.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("width")]
        [Parameter]
        /// <summary>
        /// Width of the border.
        /// </summary>
        public double Width { get; set; }  = 3;
        /// <summary>
        /// Empty here. GetJSNamespace therefore returns an empty string when the parent path is
        /// empty or starts with "ejs", and otherwise the parent path followed by a dot.
        /// </summary>
        private double _width { get; set; }private new string _jsNamespace { get; set; }  = string.Empty;
        private new int _ejsTagIndex { get; set; }  = -1;
        /// <summary>
        /// This class's OnInitializedAsync does not call GetJSNamespace, so jsProperty keeps its
        /// empty initial value.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Needs the parent to expose a public, parameterless GetJSNamespace returning a
            // non-null value.
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                return parentCompNS + "." + this._jsNamespace;
            }

            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set before the copies are seeded; GetJSNamespace is not called during
            // initialization.
            this.mainParent = baseParent;
            this._color = this.Color; 
            this._width = this.Width; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of updateProperty goes into both Color and _color; width follows the same
            // steps afterwards.
            string color = await updateProperty("color", this.Color, this._color);
            this._color = (string)(this.Color = color);

            double width = await updateProperty("width", this.Width, this._width);
            this._width = (double)(this.Width = width);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the data label of marker.
    /// </summary>
    public class MarkerDatalabel : BaseComponent
    {
        /// <summary>
        /// Typed as object, so the parent's namespace method is found by reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// No initializer, so Border stays null unless a value is passed in. Initialization still
        /// forwards that null through updateChildProperties.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        /// <summary>
        /// <br>Border of the data label.</br>
        /// </summary>
        public SmithchartSeriesDataLabelBorder Border { get; set; }
        private SmithchartSeriesDataLabelBorder _border { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("connectorLine")]
        /// <summary>
        /// <br>Connector of the data label.</br>
        /// </summary>
        public SmithchartDataLabelConnectorLine ConnectorLine { get; set; }
        /// <summary>
        /// Kept in step with ConnectorLine by both updateChildProperties and OnParametersSetAsync.
        /// </summary>
        private SmithchartDataLabelConnectorLine _connectorLine { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        /// <summary>
        /// <br>Fill color of the data label.</br>
        /// </summary>
        public string Fill { get; set; }
        /// <summary>
        /// Fill has no initializer and starts as null, as its DefaultValue states.
        /// </summary>
        private string _fill { get; set; }
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        [Parameter]
        /// <summary>
        /// <value>opacity of the data label.</value>
        /// </summary>
        public double Opacity { get; set; }  = 1;
        private double _opacity { get; set; }
        /// <summary>
        /// The attribute and the initializer both give an empty template string.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("template")]
        [Parameter]
        /// <summary>
        /// The template options are placeholder element for showing data labels,
        ///        it should be a valid string and contains the ${property Name}.
        /// Example -
        ///        ${x}, ${high}, ${low}, ${open}, ${close}.
        /// </summary>
        public string Template { get; set; }  = "";
        private string _template { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        /// <summary>
        /// <br>Text style of the data label.</br>
        /// </summary>
        public SmithchartFontModel TextStyle { get; set; }
        /// <summary>
        /// TextStyle is only copied during initialization and is not sent through
        /// updateChildProperties, unlike Border and ConnectorLine.
        /// </summary>
        private SmithchartFontModel _textStyle { get; set; }
        /// <summary>
        /// No initializer, so the bool defaults to false, matching DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        /// <summary>
        /// <value>If set true, data label for series will be visible.</value>
        /// </summary>
        public bool Visible { get; set; }
        private bool _visible { get; set; }
        /// <summary>
        /// Sets a nested settings object by JSON key. For "border" and "connectorLine" it writes
        /// both the public property and its copy, then records the key and value in
        /// directParameters through updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "border" and "connectorLine" update typed properties; any other key skips the
            // switch and only reaches updateDictionary.
            switch (key)
            {
                case "border":
                    // The cast throws InvalidCastException if value has another type. A null value
                    // passes the cast and clears both Border and _border.
                    Border = (SmithchartSeriesDataLabelBorder)value;
                    _border = (SmithchartSeriesDataLabelBorder)value;
                    break;
                case "connectorLine":
                    // Writing the copy together with the property means the next
                    // OnParametersSetAsync sees no difference for this value.
                    ConnectorLine = (SmithchartDataLabelConnectorLine)value;
                    _connectorLine = (SmithchartDataLabelConnectorLine)value;
                    break;
            }
            // Runs for every key, known or not, so directParameters receives each value passed
            // here, including null.
            this.updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// Empty here, so GetJSNamespace yields an empty string or the parent path followed by a
        /// dot.
        /// </summary>
        private new string _jsNamespace { get; set; }  = string.Empty;
        private new int _ejsTagIndex { get; set; }  = -1;
        /// <summary>
        /// Stays empty, because this class's initialization never calls GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found and invoked by reflection; its result must not
            // be null.
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                return parentCompNS + "." + this._jsNamespace;
            }

            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // Called even when Border is null, so the "border" key is still recorded in
            // directParameters with a null value.
            this.updateChildProperties("border", this.Border);
            this.updateChildProperties("connectorLine", this.ConnectorLine);
            // The remaining settings are copied directly, with no entry made in directParameters.
            this._fill = this.Fill; 
            this._opacity = this.Opacity; 
            this._template = this.Template; 
            this._textStyle = this.TextStyle; 
            this._visible = this.Visible; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The nested objects go through updateProperty like the plain values; the returned
            // object replaces both Border and _border.
            SmithchartSeriesDataLabelBorder border = await updateProperty("border", this.Border, this._border);
            this._border = (SmithchartSeriesDataLabelBorder)(this.Border = border);

            SmithchartDataLabelConnectorLine connectorLine = await updateProperty("connectorLine", this.ConnectorLine, this._connectorLine);
            this._connectorLine = (SmithchartDataLabelConnectorLine)(this.ConnectorLine = connectorLine);

            string fill = await updateProperty("fill", this.Fill, this._fill);
            this._fill = (string)(this.Fill = fill);

            double opacity = await updateProperty("opacity", this.Opacity, this._opacity);
            this._opacity = (double)(this.Opacity = opacity);

            string template = await updateProperty("template", this.Template, this._template);
            this._template = (string)(this.Template = template);

            // TextStyle gets the same replace-both treatment, although initialization never passed
            // it through updateChildProperties.
            SmithchartFontModel textStyle = await updateProperty("textStyle", this.TextStyle, this._textStyle);
            this._textStyle = (SmithchartFontModel)(this.TextStyle = textStyle);

            bool visible = await updateProperty("visible", this.Visible, this._visible);
            this._visible = (bool)(this.Visible = visible);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the minor grid lines in the chart.
    /// </summary>
    public class MinorGridLineSettings : BaseComponent
    {
        /// <summary>
        /// Typed as object, so GetJSNamespace reaches the parent's method by reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The enclosing Smith chart, assigned to mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Color of the minor grid line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }
        /// <summary>
        /// Count is a double with default 8; the attribute and the initializer agree.
        /// </summary>
        [DefaultValue(8)]
        [JsonProperty("count")]
        [Parameter]
        /// <summary>
        /// number of minor grid line between two major grid lines.
        /// </summary>
        public double Count { get; set; }  = 8;
        private double _count { get; set; }
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        [Parameter]
        /// <summary>
        /// Dash array of minor grid lines.
        /// </summary>
        public string DashArray { get; set; }  = "";
        private string _dashArray { get; set; }
        /// <summary>
        /// No initializer, so minor grid lines start hidden, matching DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        /// <summary>
        /// If set true, minor grid line will be visible.
        /// </summary>
        public bool Visible { get; set; }
        private bool _visible { get; set; }
        [DefaultValue(1)]
        [JsonProperty("width")]
        [Parameter]
        /// <summary>
        /// Width of the minor grid line.
        /// </summary>
        public double Width { get; set; }  = 1;
        /// <summary>
        /// The hiding _jsNamespace is "minorGridLines", the last segment appended to a non-ejs
        /// parent path.
        /// </summary>
        private double _width { get; set; }private new string _jsNamespace { get; set; }  = "minorGridLines";
        private new int _ejsTagIndex { get; set; }  = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires a parent with a public, parameterless GetJSNamespace returning a non-null
            // value.
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                // A parent path "axis" gives "axis.minorGridLines"; an empty parent path or one
                // starting with "ejs" gives just "minorGridLines".
                return parentCompNS + "." + this._jsNamespace;
            }

            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // Like the major grid line settings, this class stores its computed path in jsProperty
            // during initialization. It does so only once, after mainParent is set.
            this.jsProperty = this.GetJSNamespace();
            this._color = this.Color; 
            this._count = this.Count; 
            this._dashArray = this.DashArray; 
            this._visible = this.Visible; 
            this._width = this.Width; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string color = await updateProperty("color", this.Color, this._color);
            this._color = (string)(this.Color = color);

            // Count goes through updateProperty as a double, like width and opacity elsewhere.
            double count = await updateProperty("count", this.Count, this._count);
            this._count = (double)(this.Count = count);

            string dashArray = await updateProperty("dashArray", this.DashArray, this._dashArray);
            this._dashArray = (string)(this.DashArray = dashArray);

            bool visible = await updateProperty("visible", this.Visible, this._visible);
            this._visible = (bool)(this.Visible = visible);

            double width = await updateProperty("width", this.Width, this._width);
            this._width = (double)(this.Width = width);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the common border in the Range navigator.
    /// </summary>
    public class RangeNavigatorCommonBorder : BaseComponent
    {
        /// <summary>
        /// Typed as object, so GetJSNamespace calls the parent through reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// This class cascades from a range navigator, not a Smith chart, and stores it in
        /// mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Color defaults to an empty string, unlike the null default of the grid line colors.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        [Parameter]
        /// <summary>
        /// Color of the border.
        /// </summary>
        public string Color { get; set; }  = "";
        private string _color { get; set; }
        [DefaultValue(1)]
        [JsonProperty("width")]
        [Parameter]
        /// <summary>
        /// Width of the border.
        /// </summary>
        public double Width { get; set; }  = 1;
        /// <summary>
        /// Empty here, so GetJSNamespace returns an empty string or the parent path followed by a
        /// dot.
        /// </summary>
        private double _width { get; set; }private new string _jsNamespace { get; set; }  = string.Empty;
        private new int _ejsTagIndex { get; set; }  = -1;
        /// <summary>
        /// Stays empty; initialization does not call GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                return parentCompNS + "." + this._jsNamespace;
            }

            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set before the two copies are seeded, so the first parameter pass
            // compares equal values.
            this.mainParent = baseParent;
            this._color = this.Color; 
            this._width = this.Width; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both Color and _color take whatever updateProperty returns; width follows in the
            // same way.
            string color = await updateProperty("color", this.Color, this._color);
            this._color = (string)(this.Color = color);

            double width = await updateProperty("width", this.Width, this._width);
            this._width = (double)(this.Width = width);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the common font in the Range navigator.
    /// </summary>
    public class RangeNavigatorCommonFont : BaseComponent
    {
        /// <summary>
        /// Typed as object; the parent's path method is reached through reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The enclosing range navigator, copied into mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Color of the text.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; }  = "";
        /// <summary>
        /// Copies like this one let OnParametersSetAsync tell updateProperty the value settled on
        /// the previous pass.
        /// </summary>
        private string _color { get; set; }
        /// <summary>
        /// FontFamily for texts.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        [Parameter]
        /// <summary>
        /// FontStyle for the text.
        /// </summary>
        public string FontStyle { get; set; }  = "Normal";
        private string _fontStyle { get; set; }
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        [Parameter]
        /// <summary>
        /// FontWeight for the text.
        /// </summary>
        public string FontWeight { get; set; }  = "Normal";
        private string _fontWeight { get; set; }
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        [Parameter]
        /// <summary>
        /// Opacity for the text.
        /// </summary>
        public double Opacity { get; set; }  = 1;
        private double _opacity { get; set; }
        /// <summary>
        /// Size is a CSS-style string that includes its unit, with a default of "16px".
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        /// <summary>
        /// Font size for the text.
        /// </summary>
        public string Size { get; set; }  = "16px";
        private string _size { get; set; }
        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the enum name rather than its number, so
        /// Alignment.Center is written as "Center".
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        /// <summary>
        /// Alignment of the text.
        /// </summary>
        public Alignment TextAlignment { get; set; }  = Alignment.Center;
        private Alignment _textAlignment { get; set; }
        /// <summary>
        /// Also written by name through StringEnumConverter, with Trim as the default.
        /// </summary>
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        /// <summary>
        /// TextOverflow  for the text.
        /// </summary>
        public TextOverflow TextOverflow { get; set; }  = TextOverflow.Trim;
        /// <summary>
        /// Empty here, so GetJSNamespace gives an empty string or the parent path followed by a
        /// dot.
        /// </summary>
        private TextOverflow _textOverflow { get; set; }private new string _jsNamespace { get; set; }  = string.Empty;
        private new int _ejsTagIndex { get; set; }  = -1;
        /// <summary>
        /// Remains empty, because OnInitializedAsync does not compute a path.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public, parameterless GetJSNamespace with a non-null
            // result.
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                return parentCompNS + "." + this._jsNamespace;
            }

            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            this._color = this.Color; 
            this._fontFamily = this.FontFamily; 
            this._fontStyle = this.FontStyle; 
            this._fontWeight = this.FontWeight; 
            this._opacity = this.Opacity; 
            this._size = this.Size; 
            // Enum settings are seeded in the same way as the string and number settings.
            this._textAlignment = this.TextAlignment; 
            this._textOverflow = this.TextOverflow; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string color = await updateProperty("color", this.Color, this._color);
            this._color = (string)(this.Color = color);

            string fontFamily = await updateProperty("fontFamily", this.FontFamily, this._fontFamily);
            this._fontFamily = (string)(this.FontFamily = fontFamily);

            string fontStyle = await updateProperty("fontStyle", this.FontStyle, this._fontStyle);
            this._fontStyle = (string)(this.FontStyle = fontStyle);

            string fontWeight = await updateProperty("fontWeight", this.FontWeight, this._fontWeight);
            this._fontWeight = (string)(this.FontWeight = fontWeight);

            double opacity = await updateProperty("opacity", this.Opacity, this._opacity);
            this._opacity = (double)(this.Opacity = opacity);

            string size = await updateProperty("size", this.Size, this._size);
            this._size = (string)(this.Size = size);

            // updateProperty is called with the enum values themselves; the result is cast back
            // and stored in both TextAlignment and _textAlignment.
            Alignment textAlignment = await updateProperty("textAlignment", this.TextAlignment, this._textAlignment);
            this._textAlignment = (Alignment)(this.TextAlignment = textAlignment);

            TextOverflow textOverflow = await updateProperty("textOverflow", this.TextOverflow, this._textOverflow);
            this._textOverflow = (TextOverflow)(this.TextOverflow = textOverflow);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the font of the data label in the chart.
    /// </summary>
    public class SmithchartFontSettings : BaseComponent
    {
        /// <summary>
        /// Typed as object, so GetJSNamespace uses reflection on the parent.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The enclosing Smith chart, assigned to mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Color of the data label text.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; }  = "";
        private string _color { get; set; }
        /// <summary>
        /// FontFamily of the data label text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        [Parameter]
        /// <summary>
        /// FontStyle of the data label.
        /// </summary>
        public string FontStyle { get; set; }  = "Normal";
        private string _fontStyle { get; set; }
        /// <summary>
        /// The default weight here is "Regular", while RangeNavigatorCommonFont defaults to
        /// "Normal"; the attribute and the initializer agree within each class.
        /// </summary>
        [DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        [Parameter]
        /// <summary>
        /// FontWeight of the data label.
        /// </summary>
        public string FontWeight { get; set; }  = "Regular";
        private string _fontWeight { get; set; }
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        [Parameter]
        /// <summary>
        /// Opacity of the data label.
        /// </summary>
        public double Opacity { get; set; }  = 1;
        private double _opacity { get; set; }
        /// <summary>
        /// Size defaults to "12px", smaller than the range navigator font's "16px".
        /// </summary>
        [Parameter]
        [DefaultValue("12px")]
        [JsonProperty("size")]
        /// <summary>
        /// Font size of the data label.
        /// </summary>
        public string Size { get; set; }  = "12px";
        /// <summary>
        /// Empty here, so GetJSNamespace returns an empty string or the parent path followed by a
        /// dot.
        /// </summary>
        private string _size { get; set; }private new string _jsNamespace { get; set; }  = string.Empty;
        private new int _ejsTagIndex { get; set; }  = -1;
        /// <summary>
        /// Stays empty, because this class's initialization never calls GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Method used to get the namespace of the section component.
        /// </summary>
        /// <returns>Returns the namespace of the section component.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Works only when the parent exposes a public, parameterless GetJSNamespace that
            // returns a non-null value.
            string parentCompNS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentCompNS != string.Empty)
            {
                return parentCompNS + "[" + this._ejsTagIndex + "]";
            }
            else if (parentCompNS != string.Empty && !parentCompNS.StartsWith("ejs"))
            {
                return parentCompNS + "." + this._jsNamespace;
            }

            return _jsNamespace;
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set before the six copies are seeded, so the first parameter pass
            // compares each setting with itself.
            this.mainParent = baseParent;
            this._color = this.Color; 
            this._fontFamily = this.FontFamily; 
            this._fontStyle = this.FontStyle; 
            this._fontWeight = this.FontWeight; 
            this._opacity = this.Opacity; 
            this._size = this.Size; 
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty returns the settled value, which is written into both the parameter
            // and its copy. The same steps repeat for fontFamily, fontStyle, fontWeight, opacity
            // and size, in that order.
            string color = await updateProperty("color", this.Color, this._color);
            this._color = (string)(this.Color = color);

            string fontFamily = await updateProperty("fontFamily", this.FontFamily, this._fontFamily);
            this._fontFamily = (string)(this.FontFamily = fontFamily);

            string fontStyle = await updateProperty("fontStyle", this.FontStyle, this._fontStyle);
            this._fontStyle = (string)(this.FontStyle = fontStyle);

            string fontWeight = await updateProperty("fontWeight", this.FontWeight, this._fontWeight);
            this._fontWeight = (string)(this.FontWeight = fontWeight);

            double opacity = await updateProperty("opacity", this.Opacity, this._opacity);
            this._opacity = (double)(this.Opacity = opacity);

            string size = await updateProperty("size", this.Size, this._size);
            this._size = (string)(this.Size = size);
        }
    }
}
