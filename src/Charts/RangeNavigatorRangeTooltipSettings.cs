/*
 * Configures the range navigator's tooltip as a Blazor component holding border, display mode,
 * enable flag, fill, format, opacity, template and text style. It registers with the navigator
 * under the tooltip key, computes its script path, and seeds a private copy of each property. The
 * Border and TextStyle objects are seeded through updateChildProperties, so they also reach
 * updateDictionary. Each parameter pass reconciles every property with its copy through
 * updateProperty. The public updateChildProperties also lets nested components replace Border and
 * TextStyle on this cascaded instance.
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
    ///Configures the range tooltip used in range navigator.
    ///</summary>
    public class RangeNavigatorRangeTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance, so descendants declaring a cascading parameter of this type, or
        /// of type object, receive it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RangeNavigatorRangeTooltipSettings>>(0);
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
        internal EjsRangeNavigator parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        ///<summary>
        ///Specifies the content for range navigator tooltip
        ///</summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public  RangeNavigatorTooltipBorder Border { get; set; }

        /// <summary>
        /// Shadow copy of Border used to reconcile changes. Like the other underscore members, it
        /// is written only together with its public property.
        /// </summary>
        RangeNavigatorTooltipBorder _border { get; set; }
        [Parameter]
        [DefaultValue(TooltipDisplayMode.OnDemand)]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TooltipDisplayMode DisplayMode { get; set; }=TooltipDisplayMode.OnDemand;

        private TooltipDisplayMode _displayMode { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        private bool _enable { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }
        [Parameter]
        [DefaultValue(0.85)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }=0.85;

        private double _opacity { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public  string Template { get; set; }
        string _template { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public  RangeNavigatorTooltipTextStyle TextStyle { get; set; }

        RangeNavigatorTooltipTextStyle _textStyle { get; set; }
        private string _jsNamespace = "tooltip";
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
                    case "textStyle":
                        this.TextStyle = (RangeNavigatorTooltipTextStyle)value;
                        this._textStyle = (RangeNavigatorTooltipTextStyle)value;
                        break;
                    case "border":
                        this.Border = (RangeNavigatorTooltipBorder)value;
                        this._border = (RangeNavigatorTooltipBorder)value;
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
            // With parent path P, the result is P.tooltip when P is non-empty and does not start
            // with ejs, P followed by a bracketed index when an index is set, and tooltip alone
            // otherwise.
            string parentJSNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if ((parentJSNamespace != string.Empty && !(parentJSNamespace.StartsWith("ejs"))))
                return parentJSNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Hands this instance to the navigator under the tooltip key. After that, the path is
            // computed and each parameter's starting value is captured as its shadow copy.
            this.parent.updateChildProperties("tooltip", this);
            jsProperty = GetJSNamespace();
            // Going through updateChildProperties rather than a plain assignment also sends the
            // initial border, possibly null, to updateDictionary; the same applies to textStyle
            // below.
            this.updateChildProperties("border", this.Border);
            this._displayMode = this.DisplayMode;
            this._enable = this.Enable;
            this._fill = this.Fill;
            this._format = this.Format;
            this._opacity = this.Opacity;
            this._template = this.Template;
            this.updateChildProperties("textStyle", this.TextStyle);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property below follows one pattern: updateProperty receives the key, the
            // current value and the copy, and its result, cast back, becomes both the copy and the
            // property.
            RangeNavigatorTooltipBorder __border = (RangeNavigatorTooltipBorder)(await this.updateProperty<RangeNavigatorTooltipBorder>("border", Border, this._border, null, null, false, false));
            this._border = __border;
            this.Border = __border;
            TooltipDisplayMode __displayMode = (TooltipDisplayMode)(await this.updateProperty("displayMode", this.DisplayMode, this._displayMode, null, null, false, false));
            this._displayMode = __displayMode;
            this.DisplayMode = __displayMode;
            bool __enable = (bool)(await this.updateProperty<bool>("enable", Enable, this._enable, null, null, false, false));
            this._enable = __enable;
            this.Enable = __enable;
            string __fill = (string)(await this.updateProperty<string>("fill", Fill, this._fill, null, null, false, false));
            this._fill = __fill;
            this.Fill = __fill;
            // The string local declared for fill is reused for format and later for template. Each
            // value is written to its own property and copy before the next call overwrites the
            // local.
            __fill = (string)(await this.updateProperty<string>("format", Format, this._format, null, null, false, false));
            this._format = __fill;
            this.Format = __fill;
            double __opacity = (double)(await this.updateProperty<double>("opacity", Opacity, this._opacity, null, null, false, false));
            this._opacity = __opacity;
            this.Opacity = __opacity;
            __fill = (string)(await this.updateProperty<string>("template", Template, this._template, null, null, false, false));
            this._template = __fill;
            this.Template = __fill;
            // TextStyle is reconciled last and, like Border, may be replaced between passes by a
            // nested component through updateChildProperties.
            RangeNavigatorTooltipTextStyle __textStyle = (RangeNavigatorTooltipTextStyle)(await this.updateProperty<RangeNavigatorTooltipTextStyle>("textStyle", TextStyle, this._textStyle, null, null, false, false));
            this._textStyle = __textStyle;
            this.TextStyle = __textStyle;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
