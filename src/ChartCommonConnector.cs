using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Syncfusion.WELBETOR.Blazor.Charts;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Configures the connector line for labels.
	/// </summary>
	public class ChartCommonConnector : BaseComponent
	{
		/// <summary>
		/// Specifies the connector line color for the data label.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		/// Specifies the dashArray for the connector line for the data label.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("dashArray")]
		public string DashArray { get; set; } = "";

		/// <summary>
		/// Specifies the length of label connector line for the data label. This property accepts value in both pixel and percentage.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("length")]
		public string Length { get; set; }

		/// <summary>
		/// Specifies the type of label connector line. There are two type of connector line
		/// It can be either `Curve` or `Line`.
		/// Curve - Render the connector line as arc between label and point.
		/// Line - Render the connector line as straight line between label and point.
		/// </summary>
		[Parameter]
		[DefaultValue(ConnectorType.Line)]
		[JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public ConnectorType Type { get; set; }

		/// <summary>
		/// Specifies the width of the label connector line.
		/// </summary>
		[Parameter]
		[DefaultValue(1D)]
		[JsonProperty("width")]
		public double Width { get; set; } = 1D;

		///<summary>
		/// Specifies the Namespace for javascript interop.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    // Reflection lookup of the parent's GetJSNamespace; a parent lacking that public
		    // method causes a throw here.
		    var ns =  parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		    // A non-negative tag index with a non-empty parent path gives an indexed path such as
		    // "series[0]".
		    if (_ejsTagIndex >= 0 && ns != string.Empty) {
		        return ns + "[" + _ejsTagIndex + "]";
		    } 
		    else if (ns != string.Empty && ns.StartsWith("ejs") == false) {
		        // Only when the parent path does not start with "ejs" is this component's name
		        // joined to it with a dot.
		        return ns + "." + _jsNamespace;
		    }
		    return _jsNamespace;
		}

		private string _jsNamespace { get; set; } = string.Empty;

		private int _ejsTagIndex { get; set; } = -1;

		protected override string jsProperty { get; set; } = string.Empty;

		[CascadingParameter] internal object parent { get; set; }

		[CascadingParameter] internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; }

		protected override BaseComponent mainParent { get; set; }

		private string _color { get; set; }
		private string _dashArray { get; set; }
		private string _length { get; set; }
		private ConnectorType _type { get; set; }
		private double _width { get; set; }

		//Initialization Method
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// mainParent is set from the cascaded chart before the first parameter pass uses it.
			this.mainParent = this.baseParent;
			// Each starting value is kept so later passes can tell which properties changed; Color
			// and Length start as null.
			_color = this.Color;
			_dashArray = this.DashArray;
			_length = this.Length;
			// Type has no initializer, so it starts at the enum's zero value, which need not match
			// the DefaultValue attribute of Line.
			_type = this.Type;
			_width = this.Width;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property is updated with its first argument as the name under "color" and the
			// others following their JSON names, in the same order as the properties are declared.
			this.Color = (await this.updateProperty<string>("color", this.Color, this._color));
			// The stored copy follows each update so the next comparison sees the latest value.
			this._color = this.Color;
			this.DashArray = (await this.updateProperty<string>("dashArray", this.DashArray, this._dashArray));
			this._dashArray = this.DashArray;
			this.Length = (await this.updateProperty<string>("length", this.Length, this._length));
			this._length = this.Length;
			// Enum values are updated by their typed value; the JSON form is the enum name through
			// StringEnumConverter.
			this.Type = (await this.updateProperty<ConnectorType>("type", this.Type, this._type));
			this._type = this.Type;
			this.Width = (await this.updateProperty<double>("width", this.Width, this._width));
			this._width = this.Width;
		}
	}
}
