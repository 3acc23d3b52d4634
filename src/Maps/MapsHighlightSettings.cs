/*
 * Holds the marker highlight options as a child component under a maps control: a border object,
 * an enable flag, a fill and an opacity. OnInitializedAsync points mainParent at the cascaded
 * EjsMaps, sends Border through updateChildProperties, and copies the other parameters into their
 * shadows. On each parameter set, every property goes to updateProperty with its JSON name and its
 * shadow, and the result is stored in both. GetJSNamespace resolves the script path from the path
 * the parent reports.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Maps
    {
    public class MapsHighlightSettings : BaseComponent
       {
        protected override BaseComponent mainParent {get;set;}

        [CascadingParameter]
        internal object parent {get;set;}

        [CascadingParameter]
        internal EjsMaps baseParent {get;set;}


                
        /// <summary>
        /// Specifies the options for the marker highlight border customization
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsMarkerHighlightBorder Border{ get; set; }
        
        private MapsMarkerHighlightBorder _border { get; set; }
                
        /// <summary>
        /// If set true, marker can be highlighted.
        ///
        /// <br>Default value: false</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable{ get; set; }
        
        private bool _enable { get; set; }
                
        /// <summary>
        /// Specifies the highlight color for the map equals to the shape.
        ///
        /// <br>Default value: '#00607c'</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill{ get; set; }
        
        private string _fill { get; set; }
                
        /// <summary>
        /// Specifies the opacity of the highlight of the maps equals to the shape.
        ///
        /// <br>Default value: 1</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity{ get; set; } = 1;
        
        private double _opacity { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
            {
                switch (key)
                {
                    case "border":
                        // A null value casts to null. A value of another type throws
                        // InvalidCastException here, before updateDictionary runs.
                        Border = _border = (MapsMarkerHighlightBorder)value;
                        break;
                 }
            updateDictionary(key, value, directParameters);
            }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
           {
            // The parent is found by reflection. A parent with no public GetJSNamespace makes
            // GetMethod return null, and this line then throws.
            string pNmae = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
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
         // Border is set through updateChildProperties rather than copied, so updateDictionary
         // also records it at startup, even when it is null.
         updateChildProperties("border", Border);
        _enable = Enable;
        _fill = Fill;
        // Opacity starts at 1, so the shadow is 1 when markup gives no value.
        _opacity = Opacity;
        }
     protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Border, the child object, is synced on each parameter set just like the scalar
            // properties.
            _border = await this.updateProperty<MapsMarkerHighlightBorder>("border", Border, _border);
            Border = _border;
            _enable = await this.updateProperty<bool>("enable", Enable, _enable);
            Enable = _enable;
            _fill = await this.updateProperty<string>("fill", Fill, _fill);
            Fill = _fill;
            _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            Opacity = _opacity;
        }
       }
}
