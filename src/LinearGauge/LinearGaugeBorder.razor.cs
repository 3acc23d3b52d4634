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
    /// To configure the border of an axis
    /// </summary>
    public partial class LinearGaugeBorder : BaseComponent
    {
		/// <summary>
        /// To configure the border of an axis
        /// </summary>
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge parent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge baseParent { get; set; }
						
		///<summary> Defines the border color of the axis.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }	
		private string _color { get; set; }							
								
		///<summary> Defines the width of the axis.  </summary>		
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("width")]
		public double Width { get; set; }	
		private double _width { get; set; }							
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
        {
			// The border's parent is the gauge itself, so the result depends on how the gauge
			// reports its own path.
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
		private string _jsNamespace = "border";
        protected override string jsProperty { get; set; } = string.Empty;
										

		/// <summary> 
		/// To initialize the component properties, event properties.
		/// </summary>		
        protected async override Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
            // Registers this instance as the gauge's border setting before the path is derived
            // from the parent.
            parent.updateChildProperties("border", this);
			this.jsProperty = GetJSNamespace();
			// Stored copies are the baseline for change detection in OnParametersSetAsync.
			_color = Color;
			_width = Width;
		}

		/// <summary>
        /// To update properties dynamically on property change.
        /// </summary>
		protected async override Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();	
			// Only values that differ from the stored copy are passed on; both the parameter and
			// the copy then hold the returned value.
			Color = _color = await this.updateProperty<string>("color", Color, _color);
			Width = _width = await this.updateProperty<double>("width", Width, _width);
		}

		protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
		}
	}

}
