using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Runtime;
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System.Threading.Tasks;
using BlazorChildContent = Microsoft.AspNetCore.Components.RenderFragment;
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the common properties for both vertical and horizontal axis labels in the heatmap.
    /// </summary>
    

     public class HeatMapCommonLabelBorder : BaseComponent
    {
		
		/// <summary>
		/// This is assigned from the cascaded heat map on initialization.
		/// </summary>
		protected override BaseComponent mainParent { get; set; } 

        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        
	private string _color { get; set; }
	
	///<summary>
	/// Specifies the type of axis label border.
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(BorderType.Rectangle)]
[JsonProperty("type")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public  BorderType  Type { get; set; }
	private BorderType _type { get; set; }
	
	///<summary>
	/// Specifies the border width for the axis label
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(0)]
[JsonProperty("width")]
public double Width { get; set; }
	private double _width { get; set; }
        
        
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetJSNamespace()
	{
		// The parent must be non-null and provide a public GetJSNamespace, or the reflection call
		// throws.
		string parentName = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		// An index takes precedence. For example, parent "axis" with index 0 gives "axis[0]".
		if (_ejsTagIndex >= 0 && parentName != string.Empty) {
			return parentName + "[" + _ejsTagIndex.ToString() + "]";
		} else if (parentName != string.Empty && !parentName.StartsWith("ejs")) {
			return parentName + "." + _jsNamespace;
		} else {
			return _jsNamespace;
		}
	}
	
		private string _jsNamespace { get; set; } = "border";
		private int _ejsTagIndex { get; set; } = -1;
	/// <summary>
	/// Stores the initial color, type and width as the baseline for later comparisons.
	/// </summary>
	protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = baseParent;
			jsProperty = GetJSNamespace();
			_color = Color;
			_type = Type;
			_width = Width;
		}
	
	/// <summary>
	/// Each setting is processed after the base pass, and both the property and its private copy
	/// receive the returned value.
	/// </summary>
	protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			Color = _color = await updateProperty<string>("color", Color, _color, null, null, false, false);
			Type = _type = await updateProperty<BorderType>("type", Type, _type, null, null, false, false);
			Width = _width = await updateProperty<double>("width", Width, _width, null, null, false, false);
		}
		
		/// <summary>
		/// Set to this tag's script path when it initializes.
		/// </summary>
		protected override string jsProperty { get; set; } = string.Empty;

	///<summary>
	/// Specifies the border color for the axis label
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue("")]
[JsonProperty("color")]
public string Color { get; set; } = "";

    }
}
