/*
 * Holds the font settings for a Smithchart as a Blazor component placed directly inside
 * EjsSmithchart. On initialization it registers itself with the chart under the key "font",
 * derives its script path from the chart's path, and copies each setting into a private field. On
 * every later parameter pass, each setting and its saved copy go through updateProperty, and the
 * returned value is written back to both. The component also cascades itself to its own child
 * content.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// configure the font.
    /// </summary>
    public partial class SmithchartFont: BaseComponent
    {
        #pragma warning disable CA1707
        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance so nested components can
        /// reach it; the fixed sequence numbers 0 to 5 let Blazor's diff match frames between
        /// renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #pragma warning disable BL0006
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent and baseParent have the same type and no name, so Blazor fills both from the same
        /// nearest cascaded EjsSmithchart.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        /// <summary>
        ///  Renders child content declared inside the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [DefaultValue("")]
        [JsonProperty("color")]
        [Parameter]
        public string Color {get;set;} = "";
        /// <summary>
        /// Each underscore field keeps the value from the previous parameter pass, so
        /// updateProperty receives both the incoming and the earlier value.
        /// </summary>
        private string _color {get;set;}
        /// <summary>
        /// font for data values.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        [Parameter]
        public string FontFamily {get;set;}
        private string _fontFamily {get;set;}
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        [Parameter]
        public string FontStyle {get;set;} = "Normal";
        private string _fontStyle {get;set;}
        [DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        [Parameter]
        public string FontWeight {get;set;} = "Regular";
        private string _fontWeight {get;set;}
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        [Parameter]
        public double Opacity {get;set;} = 1d;
        private double _opacity {get;set;}
        [DefaultValue("12px")]
        [JsonProperty("size")]
        [Parameter]
        public string Size {get;set;} = "12px";
        private string _size {get;set;}

         /// <summary>
        /// Returns the part of the chart module name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace(){
            // Builds the script path in three cases: a tag index of 0 or more gives an indexed
            // entry such as "path[2]"; a non-empty chart path not starting with "ejs" gets ".font"
            // appended; anything else, including an empty path, gives plain "font". With the
            // default index -1 and a chart path of "ejsSmithchart", the result is "font".
            var jsobject = this.parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && jsobject != string.Empty){
                return jsobject + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(jsobject != string.Empty && !jsobject.StartsWith("ejs")){
                return jsobject + "." + _jsNamespace;
            }
            return  _jsNamespace;
        }

        private string _jsNamespace = "font";

        private int _ejsTagIndex { get; set; } = -1;

        ///<inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

         /// <summary>
        /// Called when framework is ready to start the initialization process of a component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // GetJSNamespace dereferences parent, so a font component placed outside an
            // EjsSmithchart fails during initialization.
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("font", this);
            this.jsProperty = GetJSNamespace();
        // Seeding the copies here means the first OnParametersSetAsync pass, which Blazor runs
        // after initialization, receives the initial values as the previous ones instead of null
        // or zero.
        _color = this.Color;
        _fontFamily = this.FontFamily;
        _fontStyle = this.FontStyle;
        _fontWeight = this.FontWeight;
        _opacity = this.Opacity;
        _size = this.Size;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // Each line assigns right to left: the awaited result of updateProperty goes into the
             // public parameter and then into the private copy, one setting after another.
             _color = this.Color = await this.updateProperty("color",this.Color,_color);
             _fontFamily = this.FontFamily = await this.updateProperty("fontFamily",this.FontFamily,_fontFamily);
             _fontStyle = this.FontStyle = await this.updateProperty("fontStyle",this.FontStyle,_fontStyle);
             _fontWeight = this.FontWeight = await this.updateProperty("fontWeight",this.FontWeight,_fontWeight);
             _opacity = this.Opacity = await this.updateProperty("opacity",this.Opacity,_opacity);
             _size = this.Size = await this.updateProperty("size",this.Size,_size);
        }
        
         /// <summary>
         /// Only forwards to the base class.
         /// </summary>
         protected override async Task OnAfterRenderAsync(bool firstRender)
         {
            await base.OnAfterRenderAsync(firstRender);
        }
        
       #pragma warning restore BL0006
       #pragma warning restore CA1707
    }
}
