/*
 * Holds the marker tooltip options as a child component under a maps control. They are a border
 * and a text style object, plus a fill, format, template, value path and visibility flag.
 * OnInitializedAsync points mainParent at the cascaded EjsMaps and sends both object values
 * through updateChildProperties. It copies the five scalar parameters into their shadows. On each
 * parameter set, every property goes to updateProperty with its JSON name and shadow, and the
 * result is stored in both. GetJSNamespace builds the script path from the path the parent
 * reports.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Maps
    {
    public class MapsTooltipSettings : BaseComponent
       {
        protected override BaseComponent mainParent {get;set;}

        [CascadingParameter]
        internal object parent {get;set;}

        [CascadingParameter]
        internal EjsMaps baseParent {get;set;}


                
        /// <summary>
        /// Options for customizing border of Tooltip.
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsMarkerTooltipBorder Border{ get; set; }
        
        private MapsMarkerTooltipBorder _border { get; set; }
                
        /// <summary>
        /// Fill color of the tooltip.
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill{ get; set; }
        
        private string _fill { get; set; }
                
        /// <summary>
        /// Specifies the format to the tooltip template.
        ///
        /// <br>Default value: null</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format{ get; set; }
        
        /// <summary>
        /// Shadow of Format; it stays null until OnInitializedAsync copies the parameter in.
        /// </summary>
        private string _format { get; set; }
                
        /// <summary>
        /// Template for creating HTML content that is displayed as tooltip.
        ///
        /// <br>Default value: ''</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template{ get; set; } = "";
        
        /// <summary>
        /// Template defaults to an empty string rather than null, so after startup this shadow
        /// holds "" when markup gives no template.
        /// </summary>
        private string _template { get; set; }
                
        /// <summary>
        /// Options for customizing the text style of the tooltip.
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public MapsMarkerTooltipTextStyle TextStyle{ get; set; }
        
        private MapsMarkerTooltipTextStyle _textStyle { get; set; }
                
        /// <summary>
        /// Path of the value to be displayed as tooltip.
        ///
        /// <br>Default value: null</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath{ get; set; }
        
        private string _valuePath { get; set; }
                
        /// <summary>
        /// Specifies the visibility of the tooltip.
        ///
        /// <br>Default value: false</br>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible{ get; set; }
        
        private bool _visible { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
            {
                switch (key)
                {
                    case "border":
                        // A value of the wrong type throws InvalidCastException here, so
                        // updateDictionary is not reached for that call. A null value is stored as
                        // null.
                        Border = _border = (MapsMarkerTooltipBorder)value;
                        break;
                    case "textStyle":
                        TextStyle = _textStyle = (MapsMarkerTooltipTextStyle)value;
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
            // The parent is found by reflection. If it lacks a public parameterless
            // GetJSNamespace, GetMethod returns null and this line throws.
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
         // Both object values, Border here and TextStyle below, go through updateChildProperties,
         // so updateDictionary records them at startup even when they are null.
         updateChildProperties("border", Border);
        _fill = Fill;
        _format = Format;
        // Template is copied after Fill and Format, keeping the same order in which
        // OnParametersSetAsync later syncs them.
        _template = Template;
        updateChildProperties("textStyle", TextStyle);
        _valuePath = ValuePath;
        _visible = Visible;
        }
     protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Object-valued properties are synced with the same updateProperty call as the strings
            // and flags, using their own types as the type argument.
            _border = await this.updateProperty<MapsMarkerTooltipBorder>("border", Border, _border);
            Border = _border;
            _fill = await this.updateProperty<string>("fill", Fill, _fill);
            Fill = _fill;
            _format = await this.updateProperty<string>("format", Format, _format);
            Format = _format;
            _template = await this.updateProperty<string>("template", Template, _template);
            Template = _template;
            _textStyle = await this.updateProperty<MapsMarkerTooltipTextStyle>("textStyle", TextStyle, _textStyle);
            TextStyle = _textStyle;
            _valuePath = await this.updateProperty<string>("valuePath", ValuePath, _valuePath);
            ValuePath = _valuePath;
            // Visible is synced last. Its shadow starts at false unless markup sets it.
            _visible = await this.updateProperty<bool>("visible", Visible, _visible);
            Visible = _visible;
        }
       }
}
