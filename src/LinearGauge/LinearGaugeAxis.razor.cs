using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
using Microsoft.JSInterop;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// To configure the axis labels
    /// </summary>
    public partial class LinearGaugeAxisLabelStyle : BaseComponent
    {
		/// <summary>
        /// To configure the axis labels
        /// </summary>
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal LinearGaugeAxis parent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge baseParent { get; set; }
						
		///<summary> Configure the axis labels font customization.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("font")]
		public LinearGaugeAxisLabelFont Font { get; set; }	
		private LinearGaugeAxisLabelFont _font { get; set; }							
								
		///<summary> Specifies format to the linear gauge axis label.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; }	
		private string _format { get; set; }							
								
		///<summary> Allows the developers to control the position of an axis rendering arbitrarily. Provides support to customize the position of an axis, and this value could be positive or negative.  </summary>		
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("offset")]
		public double Offset { get; set; }	
		private double _offset { get; set; }							
						
		/// <summary>
        /// Allows the developers to control the position of an axis label.
        /// 	<br /><br />
        /// Here are the available properties for this property:
        /// 	<br />
        /// 	LinearGaugeAxisLabelStyleModel.position
        /// </summary>
		[Parameter]
		[DefaultValue(ExtraPosition.Auto)]
		[JsonProperty("position")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ExtraPosition Position { get; set; } = ExtraPosition.Auto;
		private ExtraPosition _position { get; set; }							
								
		///<summary> Allows the developers to enable or disable the range color inheritance for the axis label.  </summary>		
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("useRangeColor")]
		public bool UseRangeColor { get; set; }	
		private bool _useRangeColor { get; set; }							
		/// <summary>
		/// To update the sub property value in main property changes.
		/// </summary>
        /// <param name="key">Key is property name of the sub property.</param>
        /// <param name="value">Value is property value of the sub property.</param>
        /// <returns>void</returns>
        /// <private>
        /// Internal  Method to call update every time the sub property is changed.
		/// </private>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
        {
			// The font child registers itself through this method, so the instance is stored in
			// both the public property and the last-known copy before being recorded as a direct
			// parameter.
			if(key == "font")
				Font = _font = (LinearGaugeAxisLabelFont) value;
			 updateDictionary(key, value, this.directParameters);
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
        {
			// The path is built from the parent's path: with a tag index it becomes an array
			// element, under a non-root parent it becomes a dotted member, otherwise the bare name
			// is used.
			var parentMethod = parent.GetJSNamespace();
			if(this._ejsTagIndex >= 0 && parentMethod != string.Empty){
				return parentMethod + "[" + this._ejsTagIndex.ToString() + "]";
			}
			// A parent path starting with "ejs" is treated as the root, so the name is returned
			// without a prefix.
			if(parentMethod != string.Empty && !parentMethod.StartsWith("ejs"))
			{
				return parentMethod + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		
		/// <summary>
		/// Stays -1 in the shown code, so the indexed form of the path is never taken here.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace = "labelStyle";
        protected override string jsProperty { get; set; } = string.Empty;
										

		/// <summary> 
		/// To initialize the component properties, event properties.
		/// </summary>		
        protected async override Task OnInitializedAsync()
		{
			// Registration with the parent must come before the path is computed, and the path
			// must exist before any property is pushed to the browser.
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
            // Hands this instance to the axis so it appears as its labelStyle setting.
            parent.updateChildProperties("labelStyle", this);
			this.jsProperty = GetJSNamespace();
			// Goes through updateChildProperties so the font is recorded the same way a font child
			// would record it.
			updateChildProperties("font", Font);
			// The last-known copies taken here are what later parameter sets are compared against,
			// so an unchanged value is not sent again.
			_format = Format;
			_offset = Offset;
			_position = this.Position;
			_useRangeColor = UseRangeColor;
		}

		/// <summary>
        /// To update properties dynamically on property change.
        /// </summary>
		protected async override Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();	
			// Each call compares the new value with the stored copy and returns the value to keep;
			// both copies are then set to it so the next comparison starts from the same value.
			Font = _font = await this.updateProperty<LinearGaugeAxisLabelFont>("font", Font, _font);
			Format = _format = await this.updateProperty<string>("format", Format, _format);
			Offset = _offset = await this.updateProperty<double>("offset", Offset, _offset);
			this.Position = _position = await this.updateProperty<ExtraPosition>("position", this.Position, _position);
			UseRangeColor = _useRangeColor = await this.updateProperty<bool>("useRangeColor", UseRangeColor, _useRangeColor);
		}

		protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
		}
	}

}
