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
    /// To configure the linear gauge container
    /// </summary>
    public partial class LinearGaugeContainer : BaseComponent
    {
		/// <summary>
        /// To configure the linear gauge container
        /// </summary>
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge parent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge baseParent { get; set; }
						
		///<summary> Specifies the background color of the container.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("backgroundColor")]
		public string BackgroundColor { get; set; }	
		private string _backgroundColor { get; set; }							
								
		///<summary> Configures the container border.  </summary>		
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public LinearGaugeContainerBorder Border { get; set; }	
		private LinearGaugeContainerBorder _border { get; set; }							
								
		///<summary> Defines the height of the container.  </summary>		
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("height")]
		public double Height { get; set; }	
		private double _height { get; set; }							
								
		///<summary> Allows the developers to control position of an container arbitrarily. Provides support to customize the position of an container, and this value could be positive or negative.  </summary>		
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("offset")]
		public double Offset { get; set; }	
		private double _offset { get; set; }							
								
		///<summary> Specifies the corner radius of the container when the type is RoundedRectangle  </summary>		
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("roundedCornerRadius")]
		public double RoundedCornerRadius { get; set; } = 10;	
		private double _roundedCornerRadius { get; set; }							
						
		/// <summary>
        /// Specifes the container type as either normal or rounded rectangle
        /// 	<br /><br />
        /// Here are the available properties for this property:
        /// 	<br />
        /// 	LinearGaugeContainerModel.type
        /// </summary>
		[Parameter]
		[DefaultValue(ContainerType.Normal)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ContainerType Type { get; set; }
		private ContainerType _type { get; set; }							
								
		///<summary> Defines the width of the container.  </summary>		
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("width")]
		public double Width { get; set; }	
		private double _width { get; set; }							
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
			// A nested container border registers through here, so the property and its copy are
			// replaced by the child instance.
			if(key == "border")
				Border = _border = (LinearGaugeContainerBorder) value;
			 updateDictionary(key, value, this.directParameters);
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
        {
			// For example a parent path "gauge" with no tag index gives "gauge.container"; a root
			// path starting with "ejs" gives just "container".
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
		private string _jsNamespace = "container";
        protected override string jsProperty { get; set; } = string.Empty;
										

		/// <summary> 
		/// To initialize the component properties, event properties.
		/// </summary>		
        protected async override Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
            // The container registers with the gauge first so later path lookups and updates
            // resolve under it.
            parent.updateChildProperties("container", this);
			this.jsProperty = GetJSNamespace();
			_backgroundColor = BackgroundColor;
			// Routing the border parameter through updateChildProperties keeps it in the direct
			// parameters the same way a border child would.
			updateChildProperties("border", Border);
			_height = Height;
			_offset = Offset;
			// RoundedCornerRadius starts at 10, matching its DefaultValue, so the stored copy is
			// 10 unless the markup sets it.
			_roundedCornerRadius = RoundedCornerRadius;
			_type = Type;
			_width = Width;
		}

		/// <summary>
        /// To update properties dynamically on property change.
        /// </summary>
		protected async override Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();	
			// Order follows the declared properties; each value is pushed only when it differs
			// from its stored copy.
			BackgroundColor = _backgroundColor = await this.updateProperty<string>("backgroundColor", BackgroundColor, _backgroundColor);
			// A border child that registered later replaces the stored copy, so this comparison
			// runs against that instance.
			Border = _border = await this.updateProperty<LinearGaugeContainerBorder>("border", Border, _border);
			Height = _height = await this.updateProperty<double>("height", Height, _height);
			Offset = _offset = await this.updateProperty<double>("offset", Offset, _offset);
			RoundedCornerRadius = _roundedCornerRadius = await this.updateProperty<double>("roundedCornerRadius", RoundedCornerRadius, _roundedCornerRadius);
			Type = _type = await this.updateProperty<ContainerType>("type", Type, _type);
			Width = _width = await this.updateProperty<double>("width", Width, _width);
		}

		protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
		}
	}

}
