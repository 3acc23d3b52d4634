/*
 * Describes one data series drawn in the range navigator as a Blazor component. On initialization
 * it registers with the enclosing RangeNavigatorSeriesCollection, keeps the returned position as
 * its index, and builds its script path from that index. The Animation and Border objects are
 * seeded through updateChildProperties, and the other parameters by direct copies. Each parameter
 * pass reconciles all eleven properties with their private copies through updateProperty. Nested
 * components such as RangeNavigatorSeriesBorder reach this instance through the cascade and
 * replace Border by calling updateChildProperties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using System.Security;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the `series` in the range navigator.
    ///</summary>
    public class RangeNavigatorSeries : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so nested components, such as the series border, can locate their
        /// series.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RangeNavigatorSeries>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, 
             ChildContent
);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal RangeNavigatorSeriesCollection parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public  RangeNavigatorAnimation Animation { get; set; }

        /// <summary>
        /// Shadow copy of Animation, compared with the current value on each parameter pass and
        /// updated together with it.
        /// </summary>
        RangeNavigatorAnimation _animation { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public  RangeNavigatorSeriesBorder Border { get; set; }

        RangeNavigatorSeriesBorder _border { get; set; }
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }="0";

        private string _dashArray { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _dataSource { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }=1;

        private double _opacity { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { get; set; }
        private string _query { get; set; }
        [Parameter]
        [DefaultValue(RangeNavigatorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RangeNavigatorType Type { get; set; }

        private RangeNavigatorType _type { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; }=1;

        private double _width { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xName")]
        public string XName { get; set; }
        private string _xName { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yName")]
        public string YName { get; set; }
        private string _yName { get; set; }
        /// <summary>
        /// Path segment that GetJSNamespace appends under the parent path, or uses alone.
        /// </summary>
        private string _jsNamespace = "series";
        private int _ejsTagIndex { get; set; }= -1;
        protected override string jsProperty { get; set; }= string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        ///<summary>
        ///Update the interval value properties
        ///</summary>
        ///<param name = key > Property key to update </param>
        ///<param name = value > Updated value </param>
        public void updateChildProperties(string key, object value){
            if( key != null)
            {
                switch(key) {
                    case "animation":
                        this.Animation = (RangeNavigatorAnimation)value;
                        this._animation = (RangeNavigatorAnimation)value;
                        break;
                    case "border":
                        this.Border = (RangeNavigatorSeriesBorder)value;
                        this._border = (RangeNavigatorSeriesBorder)value;
                        break;
                }
            }
            updateDictionary(key, value, directParameters);
        }

        ///<summary>
        ///Gets the namespace of the respective property.
        ///</summary>
        ///<returns>The JSNamespace as string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // With parent path P and index i, the result is P followed by i in brackets. For
            // example, if P is series and this is the second series registered, i is 1 and the
            // path is series[1]. Without an index the result is P.series, or series alone when P
            // is empty or starts with ejs.
            string parentJSNamespace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            return parentJSNamespace+"["+ _ejsTagIndex.ToString()+ "]" ;
            else if((parentJSNamespace != string.Empty && !(parentJSNamespace.StartsWith("ejs"))))
			return parentJSNamespace+"."+ _jsNamespace;
            else
            return _jsNamespace;
		}

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Must precede GetJSNamespace so the indexed branch there applies. The index reflects
            // the order in which series register with the collection.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Routing the initial Animation and Border through updateChildProperties sets their
            // copies and also forwards them, even when null, to updateDictionary.
            this.updateChildProperties("animation", this.Animation);
            this.updateChildProperties("border", this.Border);
            this._dashArray = this.DashArray;
            this._dataSource = this.DataSource;
            this._fill = this.Fill;
            this._opacity = this.Opacity;
            this._query = this.Query;
            this._type = this.Type;
            this._width = this.Width;
            this._xName = this.XName;
            this._yName = this.YName;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The same pattern holds for every property: key, current value and copy go to
            // updateProperty, and the cast result replaces both.
            RangeNavigatorAnimation __animation = (RangeNavigatorAnimation)(await this.updateProperty<RangeNavigatorAnimation>("animation", Animation, this._animation, null, null, false, false));
            this._animation = __animation;
            this.Animation = __animation;
            RangeNavigatorSeriesBorder __border = (RangeNavigatorSeriesBorder)(await this.updateProperty<RangeNavigatorSeriesBorder>("border", Border, this._border, null, null, false, false));
            this._border = __border;
            this.Border = __border;
            string __dashArray = (string)(await this.updateProperty<string>("dashArray", DashArray, this._dashArray, null, null, false, false));
            this._dashArray = __dashArray;
            this.DashArray = __dashArray;
            // DataSource is the only property here reconciled as dynamic, and the only one passing
            // true as the sixth argument to updateProperty.
            object __dataSource = (object)(await this.updateProperty<dynamic>("dataSource", DataSource, this._dataSource, null, null, true, false));
            this._dataSource = __dataSource;
            this.DataSource = __dataSource;
            // The string local declared for dashArray is reused for fill, query, xName and yName.
            // Each result is stored before the next call overwrites the local.
            __dashArray = (string)(await this.updateProperty<string>("fill", Fill, this._fill, null, null, false, false));
            this._fill = __dashArray;
            this.Fill = __dashArray;
            double __opacity = (double)(await this.updateProperty<double>("opacity", Opacity, this._opacity, null, null, false, false));
            this._opacity = __opacity;
            this.Opacity = __opacity;
            __dashArray = (string)(await this.updateProperty<string>("query", Query, this._query, null, null, false, false));
            this._query = __dashArray;
            this.Query = __dashArray;
            // Type has no initializer, so until a value is supplied it holds the enum's zero
            // value.
            RangeNavigatorType __type = (RangeNavigatorType)(await this.updateProperty("type", this.Type, this._type, null, null, false, false));
            this._type = __type;
            this.Type = __type;
            // The double local from opacity is likewise reused for width.
            __opacity = (double)(await this.updateProperty<double>("width", Width, this._width, null, null, false, false));
            this._width = __opacity;
            this.Width = __opacity;
            __dashArray = (string)(await this.updateProperty<string>("xName", XName, this._xName, null, null, false, false));
            this._xName = __dashArray;
            this.XName = __dashArray;
            __dashArray = (string)(await this.updateProperty<string>("yName", YName, this._yName, null, null, false, false));
            this._yName = __dashArray;
            this.YName = __dashArray;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
