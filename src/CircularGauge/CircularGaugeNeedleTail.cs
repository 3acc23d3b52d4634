using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Microsoft.JSInterop;
using System.Text.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    ///<summary>
    ///	Configures the needle tail in Circular Gauge
    ///</summary>
    public class CircularGaugeNeedleTail : BaseComponent
	{
       	/// <summary>
       	/// Backing fields hold the last values sent, and are compared with parameters on every set
       	/// so that only changes go to the client.
       	/// </summary>
       	CircularGaugeNeedleTailBorder _border;
		string _color;
		string _length;
		string _jsNamespace = "needleTail";
		/// <summary>
		/// Never changed from -1 here, so only the dotted or bare namespace forms are produced.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		protected override void BuildRenderTree(RenderTreeBuilder __builder) {
			__builder.OpenComponent<CascadingValue<CircularGaugeNeedleTail>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder1) => {
					__builder1.AddMarkupContent(3, "\r\n    ");
					__builder1.AddContent(4, ChildContent);
					__builder1.AddMarkupContent(5, "\r\n");
				}));
			__builder.CloseComponent();
		}

		/// <summary>
		/// Specifies the child content of the component
		/// </summary>	
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		///<summary>
		///Define the parent class name
		///</summary>
		protected override BaseComponent mainParent { get; set; }

		///<summary>
		///Define the parent class name
		///</summary>
		[CascadingParameter]
		internal CircularGaugePointer parent { get; set; }

		///<summary>
		///Define the base parent class name
		///</summary>
		[CascadingParameter]
		internal EjsCircularGauge baseParent { get; set; }

		/// <summary>
		///	Options to customize the border for needle tail.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public CircularGaugeNeedleTailBorder Border { get; set; }

		/// <summary>
		///	Color of the needle tail,which accepts value in hex and rgba as a valid CSS color string.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		///	Length of the needle tail as a string accepts its value in pixel or percentage.
		/// </summary>
		[Parameter]
		[DefaultValue("0%")]
		[JsonProperty("length")]
		public string Length { get; set; } = "0%";

		/// <summary>
        /// Update the child component values
        /// </summary>		
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public void updateChildProperties(string key,object value){
            // Only "border" keeps a typed reference. Any other key goes only to the dictionary,
            // and a wrong type passed with "border" throws an invalid cast.
            if(key == "border"){
                     Border = _border = (CircularGaugeNeedleTailBorder)value;
            }
			// Also runs with a null value when no border tag is nested, which records an empty
			// border.
			this.updateDictionary(key,value,this.directParameters);
		}

		/// <summary>
        /// Get the js namespace
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace() {
			// Requires an enclosing CircularGaugePointer; if there is none, parent is null and
			// this throws. For example, a pointer path "axes[0].pointers[1]" gives
			// "axes[0].pointers[1].needleTail".
			string parentJSNamespace = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty) {
				return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
				return parentJSNamespace + "." + _jsNamespace;
			} else {
				return _jsNamespace;
			}
		}

		/// <summary>
        /// Updates the initial values to child to private variable
        /// </summary>		
        protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			// Set before registration so that updates sent from now on go through the root gauge.
			mainParent = baseParent;
			// The pointer must hold this tail before the namespace is computed and the border is
			// recorded.
			parent.updateChildProperties("needleTail", this);
			this.jsProperty = GetJSNamespace();
			// Seeds _border through the same path a nested border tag uses, so a border registered
			// by a child replaces this value instead of conflicting with it.
			this.updateChildProperties("border", this.Border);
			_color = this.Color;
			_length = this.Length;
		}

		/// <summary>
        /// Update the old values to private variable while parameters is Changed
        /// </summary>		
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Assigning to both property and field keeps them equal, so an unchanged border is not
			// resent on the next parameter set.
			this.Border = _border = (CircularGaugeNeedleTailBorder)await this.updateProperty<CircularGaugeNeedleTailBorder>("border", this.Border, _border);
			this.Color = _color = await this.updateProperty<string>("color",this.Color, _color);
			this.Length = _length = await this.updateProperty<string>("length",this.Length, _length);
		}

		/// <summary>
        /// Interop method call while after component render
        /// </summary>	
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
