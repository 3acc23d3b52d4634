/*
 * Holds the font options (color, family, style, weight, opacity, size) for one linear gauge
 * element as a Blazor child component. It receives two cascading values: an untyped parent, whose
 * GetJSNamespace is called by reflection to build this component's property path, and the
 * EjsLinearGauge, which becomes mainParent. OnInitializedAsync stores that path in jsProperty and
 * copies each parameter into its private twin. OnParametersSetAsync then passes each parameter and
 * its twin to updateProperty, under the camel-case key that matches its JSON name.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Drawing;
using Syncfusion.WELBETOR.Blazor.Grids;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
    {
        public class LinearGaugeFontSettings : BaseComponent  
        {
            protected override BaseComponent mainParent { get; set; }

			/// <summary>
			/// Can be any cascading value, but it must expose a public parameterless GetJSNamespace
			/// method; if it is null or lacks that method, the reflective call in GetJSNamespace
			/// throws.
			/// </summary>
			[CascadingParameter]
			internal object parent {get; set; }
			
			[CascadingParameter]
			internal EjsLinearGauge baseParent {get; set; }
			
			/// <summary>
        ///Specifies the color for the font style
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("color")]
        [DefaultValue(null)]
		public  string Color {get;set;}
		
		/// <summary>
		/// Private twins such as _color hold the last value taken from updateProperty and are
		/// passed back to it as the previous value.
		/// </summary>
		private string _color {get;set;}

			/// <summary>
			/// Segment added after a parent path that does not start with "ejs", or returned alone
			/// otherwise.
			/// </summary>
			private string _jsNamespace {get;set;} = "font";

			/// <summary>
			/// Stays -1 in this class, so the indexed branch of GetJSNamespace is not taken.
			/// </summary>
			private int _ejsTagIndex {get;set;} = -1;

			protected override string jsProperty {get;set;} = string.Empty;
			
			/// <summary>
        ///FontFamily for the axis labels
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("fontFamily")]
        [DefaultValue(null)]
		public  string FontFamily {get;set;}
		
		private string _fontFamily {get;set;}
		
		/// <summary>
        ///Style for the axis labels
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("fontStyle")]
        [DefaultValue(null)]
		public  string FontStyle {get;set;}
		
		private string _fontStyle {get;set;}
		
		/// <summary>
        ///FontWeight for the axis labels
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("fontWeight")]
        [DefaultValue(null)]
		public  string FontWeight {get;set;}
		
		private string _fontWeight {get;set;}
		
		/// <summary>
        ///Opacity for the axis labels or color
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("opacity")]
        [DefaultValue(1)]
		public  double Opacity {get;set;} = 1;
		
		private double _opacity {get;set;}
		
		/// <summary>
        ///size for the axis labels
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("size")]
        [DefaultValue(null)]
		public  string Size {get;set;}
		
		private string _size {get;set;}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
         public string GetJSNamespace()
         {
             // Example with _ejsTagIndex at -1: a parent path of "axes[0].labelStyle" gives
             // "axes[0].labelStyle.font", while the gauge's "ejs.lineargauge.LinearGauge" or an
             // empty string gives just "font".
             string str = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
             if (_ejsTagIndex >= 0 && str != string.Empty)
             {
                 return str + "[" + _ejsTagIndex.ToString() + "]";
             }
             else if (str != string.Empty && !str.StartsWith("ejs"))
             {
                 return str + "." + _jsNamespace;
             }
             else
             {
                 return _jsNamespace;
             }
         }


        protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Runs after base initialization; mainParent is set to the cascaded gauge, and the
			// path is then computed once and kept in jsProperty.
			mainParent = baseParent;
			jsProperty = GetJSNamespace();
			_color = Color;
			_fontFamily = FontFamily;
			_fontStyle = FontStyle;
			_fontWeight = FontWeight;
			_opacity = Opacity;
			_size = Size;
		}

        protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each result is written to both the twin and the public parameter, so the next pass
			// compares against what was last applied.
			var updatedColorProp = await updateProperty<string>("color",Color,_color,null,null,false,false);
			_color = updatedColorProp;
			Color = updatedColorProp;
			var updatedFontFamilyProp = await updateProperty<string>("fontFamily",FontFamily,_fontFamily,null,null,false,false);
			_fontFamily = updatedFontFamilyProp;
			FontFamily = updatedFontFamilyProp;
			var updatedFontStyleProp = await updateProperty<string>("fontStyle",FontStyle,_fontStyle,null,null,false,false);
			_fontStyle = updatedFontStyleProp;
			FontStyle = updatedFontStyleProp;
			var updatedFontWeightProp = await updateProperty<string>("fontWeight",FontWeight,_fontWeight,null,null,false,false);
			_fontWeight = updatedFontWeightProp;
			FontWeight = updatedFontWeightProp;
			var updatedOpacityProp = await updateProperty<double>("opacity",Opacity,_opacity,null,null,false,false);
			_opacity = updatedOpacityProp;
			Opacity = updatedOpacityProp;
			var updatedSizeProp = await updateProperty<string>("size",Size,_size,null,null,false,false);
			_size = updatedSizeProp;
			Size = updatedSizeProp;
		}
	}
}
