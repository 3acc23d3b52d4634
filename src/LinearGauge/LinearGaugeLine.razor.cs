using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
using System.Linq;
using Microsoft.JSInterop;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// To configure the axis line.
    /// </summary>
    public partial class LinearGaugeLine : BaseComponent
    {
		/// <summary>
        /// To configure the axis line.
        /// </summary>
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal LinearGaugeAxis parent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge baseParent { get; set; }
						
		///<summary> Defines the color of the axis line.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }	
		private string _color { get; set; }							
								
		///<summary> Defines the stroke pattern of the axis line.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dashArray")]
		public string DashArray { get; set; }	
		private string _dashArray { get; set; }							
								
		///<summary> Allows the developers to control position of the axis line arbitrarily. Provides support to customize the position of the axis line, and this value could be positive or negative.  </summary>		
		[Parameter]
		[JsonProperty("height")]
		public double Height { get; set; }	
		private double _height { get; set; }							
								
		///<summary> Shifts the axis line. Provides support to customize the location of the line, such as shifting the line toward or away from the labels based on the given value.  </summary>		
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("offset")]
		public double Offset { get; set; }	
		private double _offset { get; set; }							
								
		///<summary> Defines the width of the axis line.  </summary>		
		[Parameter]
		[DefaultValue(2)]
		[JsonProperty("width")]
		public double Width { get; set; } = 2;	
		private double _width { get; set; }							
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
        {
			// The line sits under an axis, so its path is built from the axis path, for example
			// "axes[0]" gives "axes[0].line".
			var parentMethod = parent.GetJSNamespace();
			if(this._ejsTagIndex >= 0 && parentMethod != string.Empty){
				return parentMethod + "[" + this._ejsTagIndex.ToString() + "]";
			}
			if(parentMethod != string.Empty && !parentMethod.StartsWith("ejs"))
			{
				return parentMethod + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace = "line";
        protected override string jsProperty { get; set; } = string.Empty;
										

		/// <summary> 
		/// To initialize the component properties, event properties.
		/// </summary>		
        protected async override Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
            // Registers as the axis's line setting before the path is derived.
            parent.updateChildProperties("line", this);
			this.jsProperty = GetJSNamespace();
			_color = Color;
			_dashArray = DashArray;
			// Height has no DefaultValue attribute, so it starts at 0 like any double.
			_height = Height;
			_offset = Offset;
			// Width starts at 2, so the stored copy is 2 unless the markup sets it.
			_width = Width;
		}

		/// <summary>
        /// To update properties dynamically on property change.
        /// </summary>
		protected async override Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();	
			// Only changed values are sent on; the parameter and its copy both take the returned
			// value.
			Color = _color = await this.updateProperty<string>("color", Color, _color);
			DashArray = _dashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray);
			Height = _height = await this.updateProperty<double>("height", Height, _height);
			Offset = _offset = await this.updateProperty<double>("offset", Offset, _offset);
			Width = _width = await this.updateProperty<double>("width", Width, _width);
		}

		protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
		}
	}

}
