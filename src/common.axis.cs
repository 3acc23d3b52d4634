using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Runtime;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System.Collections.Generic;
using BlazorChildContent = Microsoft.AspNetCore.Components.RenderFragment;
using ValueType = Syncfusion.WELBETOR.Blazor.HeatMap.ValueType;
namespace Syncfusion.WELBETOR.Blazor
{
	
    /// <summary>
    /// Configures the common properties for both horizontal and vertical axes in the heatmap.
    /// </summary>
    

     public class HeatMapCommonAxis : BaseComponent
    {
		
		protected override BaseComponent mainParent { get; set; } 

        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        
	///<summary>
	/// Configures the border of axis labels.
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("border")]
public  HeatMapAxisLabelBorder  Border { get; set; }
	private HeatMapAxisLabelBorder _border { get; set; }
	/// <summary>
	/// This holds the last handled Increment, which is compared on each parameter pass.
	/// </summary>
	private double _increment { get; set; }
	
	///<summary>
	/// Specifies the label to be displayed for every interval in an axis.
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(0d)]
[JsonProperty("interval")]
public double Interval { get; set; }
	private double _interval { get; set; }
	private IntervalType _intervalType { get; set; }
	
	///<summary>
	/// Specifies whether the axis is inversed
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(false)]
[JsonProperty("isInversed")]
public bool IsInversed { get; set; }
	private bool _isInversed { get; set; }
	private string _labelFormat { get; set; }
	private LabelIntersectAction _labelIntersectAction { get; set; }
	
	///<summary>
	/// Specifies the angle to rotate the axis label
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(0)]
[JsonProperty("labelRotation")]
public double LabelRotation { get; set; }
	private double _labelRotation { get; set; }
	
	///<summary>
	/// Custom labels for the axis labels
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("labels")]
public string[] Labels { get; set; }
	private string[] _labels { get; set; }
	
	///<summary>
	/// Max range of the axis labels
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("maximum")]
public Object Maximum { get; set; }
	private object _maximum { get; set; }
	
	///<summary>
	/// Min range of the axis labels
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("minimum")]
public Object Minimum { get; set; }
	private object _minimum { get; set; }
	
	///<summary>
	/// Options for the multi level labels
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("multiLevelLabels")]
public List<HeatMapMultiLevelLabel> MultiLevelLabels { get; set; }
	private List<HeatMapMultiLevelLabel> _multiLevelLabels { get; set; }
	
	///<summary>
	/// Specifies whether the axis is placed at the opposite position
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(false)]
[JsonProperty("opposedPosition")]
public bool OpposedPosition { get; set; }
	private bool _opposedPosition { get; set; }
	
	///<summary>
	/// Defines whether the axis labels are displayed only for row and column labels or all.
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(LabelType.None)]
[JsonProperty("showLabelOn")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public  LabelType  ShowLabelOn { get; set; }
	private LabelType _showLabelOn { get; set; }
	
	///<summary>
	/// The TextStyle for the axis labels
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("textStyle")]
public  FontModel  TextStyle { get; set; }
	private FontModel _textStyle { get; set; }
	
	///<summary>
	/// Title for the axis
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue((string)null)]
[JsonProperty("title")]
public  TitleModel  Title { get; set; }
	private TitleModel _title { get; set; }
	private ValueType _valueType { get; set; }
        
        
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void updateChildProperties(string key, object value)
	{
		// Only these two keys are stored back into the component before the dictionary update. Any
		// other key reaches updateDictionary without changing a property here.
		switch(key)
		{
			case "multiLevelLabels":
			// The public property and its private copy get the same value, so the next parameter
			// pass sees no change for a value that came in this way.
			this.MultiLevelLabels = this._multiLevelLabels = ( List<HeatMapMultiLevelLabel>) value;
			break;
			case "border":
			this.Border = this._border =( HeatMapAxisLabelBorder ) value;
			break;
		}
		// This runs for every key, including keys the switch does not handle.
		this.updateDictionary(key, value, directParameters);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetJSNamespace()
	{
		// The parent must be non-null and expose a public parameterless GetJSNamespace. Otherwise
		// the reflection call throws instead of returning a path.
		string parentName = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
		// An indexed tag takes priority. For example, parent "heatmap" with index 2 gives
		// "heatmap[2]".
		if (_ejsTagIndex >= 0 && parentName != string.Empty) {
			return parentName + "[" + _ejsTagIndex.ToString() + "]";
		} else if (parentName != string.Empty && !parentName.StartsWith("ejs")) {
			// A dotted path is built only when the parent name does not start with "ejs". A parent
			// named like the root keeps this component's own namespace.
			return parentName + "." + _jsNamespace;
		} else {
			return _jsNamespace;
		}
	}
	
		/// <summary>
		/// The index stays negative unless something sets it, so by default the dotted or plain
		/// branch is used.
		/// </summary>
		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
	/// <summary>
	/// Records the first parameter values as the baseline that later passes compare against.
	/// </summary>
	protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The cascaded heat map becomes the main parent. The untyped cascaded parent is used
			// only for namespace lookup.
			mainParent = baseParent;
			// Border is routed through updateChildProperties so it is stored and also entered in
			// the dictionary. The other settings are only copied.
			updateChildProperties("border", Border);
			_increment = Increment;
			_interval = Interval;
			_intervalType = IntervalType;
			_isInversed = IsInversed;
			_labelFormat = LabelFormat;
			_labelIntersectAction = LabelIntersectAction;
			_labelRotation = LabelRotation;
			_labels = Labels;
			_maximum = Maximum;
			_minimum = Minimum;
			_multiLevelLabels = MultiLevelLabels;
			_opposedPosition = OpposedPosition;
			_showLabelOn = ShowLabelOn;
			_textStyle = TextStyle;
			_title = Title;
			_valueType = ValueType;
		}
	
	/// <summary>
	/// The base pass runs first, then each setting in turn. Each result is written to both the
	/// public property and its private copy, so the copy always holds the last value that was
	/// handled.
	/// </summary>
	protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Arguments other than the key, new value and old value are passed as null or false
			// for every setting in this class.
			Border = _border = await updateProperty<HeatMapAxisLabelBorder>("border", Border, _border, null, null, false, false);
			Increment = _increment = await updateProperty<double>("increment", Increment, _increment, null, null, false, false);
			Interval = _interval = await updateProperty<double>("interval", Interval, _interval, null, null, false, false);
			IntervalType = _intervalType = await updateProperty<IntervalType>("intervalType", IntervalType, _intervalType, null, null, false, false);
			IsInversed = _isInversed = await updateProperty<bool>("isInversed", IsInversed, _isInversed, null, null, false, false);
			LabelFormat = _labelFormat = await updateProperty<string>("labelFormat", LabelFormat, _labelFormat, null, null, false, false);
			LabelIntersectAction = _labelIntersectAction = await updateProperty<LabelIntersectAction>("labelIntersectAction", LabelIntersectAction, _labelIntersectAction, null, null, false, false);
			LabelRotation = _labelRotation = await updateProperty<double>("labelRotation", LabelRotation, _labelRotation, null, null, false, false);
			Labels = _labels = await updateProperty<string[]>("labels", Labels, _labels, null, null, false, false);
			// Maximum and Minimum are untyped, so any value type reaches the chart unchanged in
			// type.
			Maximum = _maximum = await updateProperty<object>("maximum", Maximum, _maximum, null, null, false, false);
			Minimum = _minimum = await updateProperty<object>("minimum", Minimum, _minimum, null, null, false, false);
			MultiLevelLabels = _multiLevelLabels = await updateProperty<List<HeatMapMultiLevelLabel>>("multiLevelLabels", MultiLevelLabels, _multiLevelLabels, null, null, false, false);
			OpposedPosition = _opposedPosition = await updateProperty<bool>("opposedPosition", OpposedPosition, _opposedPosition, null, null, false, false);
			ShowLabelOn = _showLabelOn = await updateProperty<LabelType>("showLabelOn", ShowLabelOn, _showLabelOn, null, null, false, false);
			TextStyle = _textStyle = await updateProperty<FontModel>("textStyle", TextStyle, _textStyle, null, null, false, false);
			Title = _title = await updateProperty<TitleModel>("title", Title, _title, null, null, false, false);
			ValueType = _valueType = await updateProperty<ValueType>("valueType", ValueType, _valueType, null, null, false, false);
		}
		
		/// <summary>
		/// This stays empty, so the component adds no property name of its own.
		/// </summary>
		protected override string jsProperty { get; set; } = string.Empty;

	///<summary>
	/// Specifies the increment value of the axis
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(1)]
[JsonProperty("increment")]
public double Increment { get; set; } = 1d;


	///<summary>
	/// Specifies the interval type of the axis
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(IntervalType.Days)]
[JsonProperty("intervalType")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public  IntervalType  IntervalType { get; set; }  = IntervalType.Days;


	///<summary>
	/// Format of the axis labels. This property accept any global string format like 'C', 'n1', 'P' etc.
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue("")]
[JsonProperty("labelFormat")]
public string LabelFormat { get; set; } = "";


	///<summary>
	/// Specifies the action to be performed when the axis label intersects with one another.
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(LabelIntersectAction.Trim)]
[JsonProperty("labelIntersectAction")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public  LabelIntersectAction  LabelIntersectAction { get; set; }  = LabelIntersectAction.Trim;


	///<summary>
	/// Specifies the value type of the axis
	///</summary>
[Parameter]
[System.ComponentModel.DefaultValue(ValueType.Category)]
[JsonProperty("valueType")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public  ValueType  ValueType { get; set; }  = ValueType.Category;

    }
}
