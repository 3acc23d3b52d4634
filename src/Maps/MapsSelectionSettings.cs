/*
 * Holds the marker selection options as a child component of a maps control: a border object,
 * single and multi select flags, a fill and an opacity. OnInitializedAsync points mainParent at
 * the cascaded EjsMaps and stores this object's script path in jsProperty. It then sends Border
 * through updateChildProperties and copies the other parameters into their shadows. On each
 * parameter set, every property goes to updateProperty with its JSON name and shadow, and the
 * result is written to both. GetJSNamespace joins the parent's path with the "selectionSettings"
 * segment.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Maps
    {
    public class MapsSelectionSettings : BaseComponent
       {
        protected override BaseComponent mainParent {get;set;}

        [CascadingParameter]
        internal object parent {get;set;}

        [CascadingParameter]
        internal EjsMaps baseParent {get;set;}


                
        /// <summary>
        /// Options for customizing the border of selected marker.
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsMarkerSelectionBorder Border{ get; set; }
        
        private MapsMarkerSelectionBorder _border { get; set; }
                
        /// <summary>
        /// If set true, map shape can be selected.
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
        /// If set true, multiple maps shape can be selected.
        ///
        /// <br>Default value: false</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMultiSelect")]
        public bool EnableMultiSelect{ get; set; }
        
        /// <summary>
        /// Shadow of EnableMultiSelect, seeded at startup and refreshed on each pass.
        /// </summary>
        private bool _enableMultiSelect { get; set; }
                
        /// <summary>
        /// Specifies the selection color of the map equals to the shape.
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
        /// Specifies the opacity of the selection of maps shape.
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
                        // A null value casts to null; a value of another type throws
                        // InvalidCastException before updateDictionary runs.
                        Border = _border = (MapsMarkerSelectionBorder)value;
                        break;
                 }
            updateDictionary(key, value, directParameters);
            }
        /// <summary>
        /// Segment joined to the parent path. A parent path "p" gives "p.selectionSettings". An
        /// empty parent path, or one that starts with "ejs", gives "selectionSettings" alone.
        /// </summary>
        private string _jsNamespace { get; set; } = "selectionSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
           {
            // The parent is found by reflection, so it must expose a public parameterless
            // GetJSNamespace; otherwise GetMethod returns null and this line throws.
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
         // Runs after the base initialization and after mainParent is set. It relies on the
         // cascaded parent, which Blazor sets before OnInitializedAsync.
         jsProperty = GetJSNamespace();
         // Border goes through updateChildProperties rather than a plain copy, so updateDictionary
         // also records it at startup, even when it is null.
         updateChildProperties("border", Border);
        _enable = Enable;
        _enableMultiSelect = EnableMultiSelect;
        _fill = Fill;
        _opacity = Opacity;
        }
     protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of each updateProperty call becomes both the shadow and the public value,
            // so they match after every pass.
            _border = await this.updateProperty<MapsMarkerSelectionBorder>("border", Border, _border);
            Border = _border;
            _enable = await this.updateProperty<bool>("enable", Enable, _enable);
            Enable = _enable;
            _enableMultiSelect = await this.updateProperty<bool>("enableMultiSelect", EnableMultiSelect, _enableMultiSelect);
            EnableMultiSelect = _enableMultiSelect;
            _fill = await this.updateProperty<string>("fill", Fill, _fill);
            Fill = _fill;
            _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            Opacity = _opacity;
        }
       }
}
