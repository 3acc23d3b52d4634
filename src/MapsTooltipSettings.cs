/*
 * Holds the tooltip settings for map markers as a Blazor child component of the maps component.
 * The public parameters are captured into private copies when the component initializes, and each
 * later parameter pass hands the current and previously recorded values to updateProperty.
 * Whatever updateProperty returns is then written back to both copies. Border and text style take
 * a second route through updateChildProperties, which stores them and records them with
 * updateDictionary. GetJSNamespace builds this component's script path from its parent's path.
 */
using System;
using System.ComponentModel;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor
{
using System.Text.Json.Serialization;
    using System.Text.Json;
	using Syncfusion.WELBETOR.Blazor.Maps;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Internal;
	using System.Threading.Tasks;
    using System.Reflection;



    ///<summary>
    ///Configures the tooltip of the markers.
    ///</summary>
    public class MapsTooltipSettings : BaseComponent 
    {
	    protected override BaseComponent mainParent { get; set; }
	    [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Supplies the maps component that becomes mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Maps.EjsMaps baseParent { get; set; }
        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        ///<summary>
        ///Sets border for tooltip
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipBorder Border { get; set; }
        private Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipBorder _border { get; set; }

        ///<summary>
        ///Sets fill color for the tooltip.
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }

        ///<summary>
        ///Format to be applied on the tooltip.
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        private string _format { get; set; }

        ///<summary>
        ///Sets the template of the tooltip.
        ///</summary>
		///<default>''</default> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";
        private string _template { get; set; }

        ///<summary>
        ///Sets the style options for tooltip text
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipTextStyle TextStyle { get; set; }
        private Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipTextStyle _textStyle { get; set; }

        ///<summary>
        ///Sets value path for the tooltip.
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }
        private string _valuePath { get; set; }

        ///<summary>
        ///Enables / Disables the visibility of tooltip.
        ///</summary>
		///<default>false</default> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// Stores an object handed in for a key and records it in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
	    {
            // A null key skips this block but still reaches updateDictionary below.
            if (key != null && ( key == "border" ||key == "textStyle" ))
		    {
			    // The value is cast to the type matching its key, so a value of another type
			    // throws InvalidCastException; keys other than border and textStyle are only
			    // recorded.
			    if(key == "border" ) Border = _border = (Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipBorder)value; if(key == "textStyle" ) TextStyle = _textStyle = (Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipTextStyle)value;
		    }
			updateDictionary(key, value, directParameters);
	    }
	    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached through reflection, so it must have a public parameterless
            // GetJSNamespace; if it does not, the call throws.
            var parentJSnamspace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With an index of 2 and a parent path of "x", the result would be "x[2]". Without an
            // index, a parent path starting with "ejs" falls through to returning only this
            // component's own namespace.
            if (_ejsTagIndex >= 0 && parentJSnamspace != string.Empty)
                return parentJSnamspace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentJSnamspace != string.Empty && !parentJSnamspace.StartsWith("ejs"))
                return parentJSnamspace + "." + _jsNamespace;
            else
                return _jsNamespace;

        }
	    protected override async Task OnInitializedAsync()
        {
            // The base initialization must finish before mainParent and the recorded values are
            // set.
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Border and text style go through updateChildProperties so they are stored in both
            // copies and also recorded in directParameters, not just copied.
            updateChildProperties("border", Border);
			// These copies become the previous values that the first OnParametersSetAsync pass
			// compares against.
			_fill = Fill;
			_format = Format;
			_template = Template;
            updateChildProperties("textStyle", TextStyle);
			_valuePath = ValuePath;
			_visible = Visible;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call passes the key used in the JsonProperty attribute, the current value and
            // the recorded value. The returned value replaces both copies, so the next pass
            // compares against it.
            var borderRef = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipBorder>("border", Border, _border, null, null, false, false);
			_border = Border = borderRef;		
            var fillRef = await this.updateProperty<string>("fill", Fill, _fill, null, null, false, false);
			_fill = Fill = fillRef;		
            var formatRef = await this.updateProperty<string>("format", Format, _format, null, null, false, false);
			_format = Format = formatRef;		
            var templateRef = await this.updateProperty<string>("template", Template, _template, null, null, false, false);
			_template = Template = templateRef;		
            var textStyleRef = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerTooltipTextStyle>("textStyle", TextStyle, _textStyle, null, null, false, false);
			_textStyle = TextStyle = textStyleRef;		
            var valuePathRef = await this.updateProperty<string>("valuePath", ValuePath, _valuePath, null, null, false, false);
			_valuePath = ValuePath = valuePathRef;		
            var visibleRef = await this.updateProperty<bool>("visible", Visible, _visible, null, null, false, false);
			_visible = Visible = visibleRef;		
    }
}
}
