/*
 * Holds tick settings (color, height, interval, offset, position, width) for a linear gauge axis
 * as a Blazor child component. Like the font settings, it takes an untyped cascading parent for
 * its property path and the cascaded EjsLinearGauge as mainParent. OnInitializedAsync copies each
 * parameter into a private twin. On each parameter pass, updateProperty receives the current
 * value, the twin and a key matching the JSON name, and its result is written back to both. Unlike
 * the font settings, this class never assigns jsProperty from GetJSNamespace, so jsProperty keeps
 * its initial empty string.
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
        public class LinearGaugeTickSettings : BaseComponent  
        {
            protected override BaseComponent mainParent { get; set; }

			/// <summary>
			/// Must provide a public parameterless GetJSNamespace method, because GetJSNamespace
			/// calls it by reflection and throws if the parent is null or lacks the method.
			/// </summary>
			[CascadingParameter]
			internal object parent {get; set; }
			
			[CascadingParameter]
			internal EjsLinearGauge baseParent {get; set; }
			
			/// <summary>
        ///Specifies the color for the ticks
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("color")]
        [DefaultValue(null)]
		public  string Color {get;set;}
		
		private string _color {get;set;}

			/// <summary>
			/// Empty, so a non-ejs parent path ends in "." with nothing after it.
			/// </summary>
			private string _jsNamespace {get;set;} = string.Empty;

			/// <summary>
			/// Remains -1 here, which keeps the indexed branch of GetJSNamespace from being taken.
			/// </summary>
			private int _ejsTagIndex {get;set;} = -1;

			protected override string jsProperty {get;set;} = string.Empty;
			
			/// <summary>
        ///Specifies the height for the ticks
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("height")]
        [DefaultValue(null)]
		public  double Height {get;set;}
		
		private double _height {get;set;}
		
		/// <summary>
        ///Specifies the interval for the ticks
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("interval")]
        [DefaultValue(null)]
		public  double Interval {get;set;}
		
		private double _interval {get;set;}
		
		/// <summary>
        ///Specifies the offset for the ticks
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("offset")]
        [DefaultValue(null)]
		public  double Offset {get;set;}
		
		private double _offset {get;set;}
		
		/// <summary>
        ///Specifies the position for the ticks
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ExtraPosition.Auto)]
		public  ExtraPosition Position {get;set;} = ExtraPosition.Auto;
		
		private ExtraPosition _position {get;set;}
		
		/// <summary>
        ///Specifies the width for the ticks
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("width")]
        [DefaultValue(2)]
		public  double Width {get;set;} = 2;
		
		private double _width {get;set;}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
         public string GetJSNamespace()
         {
             // Trace with _ejsTagIndex at -1: the gauge's "ejs.lineargauge.LinearGauge" or an
             // empty parent path returns the empty _jsNamespace, while a parent path P without the
             // "ejs" prefix returns P followed by ".".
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
			// mainParent is set only after base initialization and points at the cascaded gauge.
			mainParent = baseParent;
			_color = Color;
			_height = Height;
			_interval = Interval;
			_offset = Offset;
			_position = Position;
			_width = Width;
		}

        protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// The private twin is passed as the previous value, and the result replaces both
			// copies, so a later pass with an unchanged parameter compares equal values.
			var updatedColorProp = await updateProperty<string>("color",Color,_color,null,null,false,false);
			_color = updatedColorProp;
			Color = updatedColorProp;
			var updatedHeightProp = await updateProperty<double>("height",Height,_height,null,null,false,false);
			_height = updatedHeightProp;
			Height = updatedHeightProp;
			var updatedIntervalProp = await updateProperty<double>("interval",Interval,_interval,null,null,false,false);
			_interval = updatedIntervalProp;
			Interval = updatedIntervalProp;
			var updatedOffsetProp = await updateProperty<double>("offset",Offset,_offset,null,null,false,false);
			_offset = updatedOffsetProp;
			Offset = updatedOffsetProp;
			var updatedPositionProp = await updateProperty<ExtraPosition>("position",Position,_position,null,null,false,false);
			_position = updatedPositionProp;
			Position = updatedPositionProp;
			var updatedWidthProp = await updateProperty<double>("width",Width,_width,null,null,false,false);
			_width = updatedWidthProp;
			Width = updatedWidthProp;
		}
	}
}
