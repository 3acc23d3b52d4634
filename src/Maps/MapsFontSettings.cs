/*
 * Holds the font options for a maps data label as a child component: Blazor fills six parameters,
 * and each has a private shadow copy. OnInitializedAsync points mainParent at the cascaded EjsMaps
 * and copies every parameter into its shadow, so the first OnParametersSetAsync pass starts from
 * equal pairs. On each parameter set, every property goes to updateProperty with its JSON name,
 * its new value and its shadow. The result is written back to both the shadow and the public
 * property. GetJSNamespace builds this object's script path from the path its parent reports.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Maps
    {
    public class MapsFontSettings : BaseComponent
       {
        protected override BaseComponent mainParent {get;set;}

        [CascadingParameter]
        internal object parent {get;set;}

        [CascadingParameter]
        internal EjsMaps baseParent {get;set;}


                
        /// <summary>
        /// The color of the data label font.
        ///
        /// <br>Default value: '#000'</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color{ get; set; }
        
        /// <summary>
        /// Shadow of Color from the last sync; OnParametersSetAsync hands it to updateProperty as
        /// the previous value.
        /// </summary>
        private string _color { get; set; }
                
        /// <summary>
        /// The font family of data label.
        ///
        /// <br>Default value: 'Segoe UI'</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily{ get; set; }
        
        private string _fontFamily { get; set; }
                
        /// <summary>
        /// The font style of data label.
        ///
        /// <br>Default value: 'Normal'</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
        public string FontStyle{ get; set; }
        
        private string _fontStyle { get; set; }
                
        /// <summary>
        /// The font weight of data label.
        ///
        /// <br>Default value: 'Normal'</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
        public string FontWeight{ get; set; }
        
        private string _fontWeight { get; set; }
                
        /// <summary>
        /// The opacity of the text.
        ///
        /// <br>Default value: 1</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity{ get; set; } = 1;
        
        private double _opacity { get; set; }
                
        /// <summary>
        /// The size of the font.
        ///
        /// <br>Default value: '13px'</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size{ get; set; }
        
        private string _size { get; set; }
        
        /// <summary>
        /// Segment that GetJSNamespace puts after a parent path; it is empty in this class.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// No code here changes this from -1, so GetJSNamespace skips its indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
           {
            // The parent is typed as object, so its GetJSNamespace is found by reflection. The
            // parent must have a public parameterless method of that name; otherwise GetMethod
            // returns null and this line throws.
            string pNmae = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Indexed form: a parent path "p" with index 2 returns "p[2]".
            if (_ejsTagIndex >= 0 && pNmae != string.Empty)
            {
                return pNmae + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (pNmae != string.Empty && !pNmae.StartsWith("ejs"))
            {
                return pNmae + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
     protected override async Task OnInitializedAsync()
         {
         await base.OnInitializedAsync();
         mainParent = baseParent;
         _color = Color;
        _fontFamily = FontFamily;
        _fontStyle = FontStyle;
        _fontWeight = FontWeight;
        // Opacity starts at 1, so when markup gives no value the shadow also starts at 1.
        _opacity = Opacity;
        _size = Size;
        }
     protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The same pattern holds for each property below: the value updateProperty returns
            // becomes both the new shadow and the public value, so the two stay equal after every
            // pass.
            _color = await this.updateProperty<string>("color", Color, _color);
            Color = _color;
            _fontFamily = await this.updateProperty<string>("fontFamily", FontFamily, _fontFamily);
            FontFamily = _fontFamily;
            _fontStyle = await this.updateProperty<string>("fontStyle", FontStyle, _fontStyle);
            FontStyle = _fontStyle;
            _fontWeight = await this.updateProperty<string>("fontWeight", FontWeight, _fontWeight);
            FontWeight = _fontWeight;
            _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            Opacity = _opacity;
            _size = await this.updateProperty<string>("size", Size, _size);
            Size = _size;
        }
       }
}
