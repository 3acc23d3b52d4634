namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    #pragma warning disable 1591

    /// <summary>
    /// One axis of the gauge. Nested settings (line, ticks, label style, pointers, ranges) report
    /// back here, and changes are pushed to "axes[index]".
    /// </summary>
    public class LinearGaugeAxis: BaseComponent
    {
        /// <summary>
        /// Specifies the nested components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.LinearGauge.LinearGaugeAxis>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, 
                                        ChildContent
        );
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the parent component
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]internal LinearGaugeAxes parent { get; set; }

        [CascadingParameter]internal EjsLinearGauge baseParent { get; set; }

        /// <summary>
        /// Defines the framework default child class.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("isInversed")]
		    public bool IsInversed { get; set; }
		    private bool _isInversed { get; set; }


		    /// <summary>
		    /// <para><c>Type: LinearGaugeAxisLabelStyle</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the styling properties of major axis line like dash array, width, color.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("labelStyle")]
		    public LinearGaugeAxisLabelStyle LabelStyle { get; set; }
		    private LinearGaugeAxisLabelStyle _labelStyle { get; set; }


		    /// <summary>
		    /// <para><c>Type: LinearGaugeLine</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the styling properties of axis line like dash array, width, color.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("line")]
		    public LinearGaugeLine Line { get; set; }
		    private LinearGaugeLine _line { get; set; }


		    /// <summary>
		    /// <para><c>Type: LinearGaugeMajorTicks</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the styling properties of major ticks in the axis line.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("majorTicks")]
		    public LinearGaugeMajorTicks MajorTicks { get; set; }
		    private LinearGaugeMajorTicks _majorTicks { get; set; }

		/// <summary>
		/// <para><c>Type: number</c></para>
		/// <para>默认: 100</para>
		/// <para>Specifies the maximum axis value</para>
		/// </summary>
		[Parameter]
		[DefaultValue(100)]
		[Newtonsoft.Json.JsonProperty("maximum")]
		public double Maximum { get; set; }= 100;
		private double _maximum { get; set; }


		    /// <summary>
		    /// <para><c>Type: number</c></para>
		    /// <para>默认: 0</para>
		    /// <para>Specifies the minimum axis value</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(0)]
		    [Newtonsoft.Json.JsonProperty("minimum")]
		    public double Minimum { get; set; }
		    private double _minimum { get; set; }


		    /// <summary>
		    /// <para><c>Type: LinearGaugeMinorTicks</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the styling properties of minor ticks in the axis line.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("minorTicks")]
		    public LinearGaugeMinorTicks MinorTicks { get; set; }
		    private LinearGaugeMinorTicks _minorTicks { get; set; }


		    /// <summary>
		    /// <para><c>Type: boolean</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Enables or disables the position of the ticks and label in the opposed position.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("opposedPosition")]
		    public bool OpposedPosition { get; set; }
		    private bool _opposedPosition { get; set; }


		    /// <summary>
		    /// <para><c>Type: List&lt;LinearGaugePointer&gt;</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the collection of pointers in the axis .</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("pointers")]
		    public List<LinearGaugePointer> Pointers { get; set; }
		    private List<LinearGaugePointer> _pointers { get; set; }


		    /// <summary>
		    /// <para><c>Type: List&lt;LinearGaugeRange&gt;</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the collection of ranges in the axis line which is used to indicate pre-defined ranges by the side of the gauge.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("ranges")]
		    public List<LinearGaugeRange> Ranges { get; set; }
		    private List<LinearGaugeRange> _ranges { get; set; }


		    /// <summary>
		    /// <para><c>Type: boolean</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Enables or disables the visibility of the last label.</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("showLastLabel")]
		    public bool ShowLastLabel { get; set; }
		    private bool _showLastLabel { get; set; }
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace = "axes";
		protected override string jsProperty { get; set; } = string.Empty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value) {
							// Each key overwrites both the public property and its baseline, so a
							// value that came from a child component is not resent as a change.
							// Unknown keys only reach directParameters.
							if(key == "ranges")
		{
		Ranges = _ranges = ((List<LinearGaugeRange>)value);
		}
			if(key == "pointers")
		{
		Pointers = _pointers = ((List<LinearGaugePointer>)value);
		}
			if(key == "line")
		{
		Line = _line = ((LinearGaugeLine)value);
		}
			if(key == "majorTicks")
		{
		MajorTicks = _majorTicks = ((LinearGaugeMajorTicks)value);
		}
			if(key == "minorTicks")
		{
		MinorTicks = _minorTicks = ((LinearGaugeMinorTicks)value);
		}
			if(key == "labelStyle")
		{
		LabelStyle = _labelStyle = ((LinearGaugeAxisLabelStyle)value);
		}
			updateDictionary(key, value, directParameters);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string NameSpace = parent.GetJSNamespace();
            
            // For example, index 1 under the "axes" container gives "axes[1]".
            if (_ejsTagIndex >= 0 && NameSpace != string.Empty)
            {
                return NameSpace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else
            {
                return (((NameSpace != string.Empty) && (!NameSpace.StartsWith("ejs"))) ? (NameSpace + '.' + _jsNamespace) : _jsNamespace);
            }
        }

		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration must precede GetJSNamespace, because the index decides the path
            // computed next.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
			_isInversed = IsInversed;
			// Object-valued settings go through updateChildProperties to be recorded in
			// directParameters. Plain values only set their baseline.
			updateChildProperties("labelStyle", LabelStyle);
			updateChildProperties("line", Line);
			updateChildProperties("majorTicks", MajorTicks);
			_maximum = Maximum;
			_minimum = Minimum;
			updateChildProperties("minorTicks", MinorTicks);
			_opposedPosition = OpposedPosition;
			// Pointers and ranges are baselined directly and not sent to directParameters here.
			// Their child components supply them through the "pointers" and "ranges" keys.
			_pointers = Pointers;
			_ranges = Ranges;
			_showLastLabel = ShowLastLabel;

		}
		/// <summary>
		/// Same change protocol as the annotation: send the difference, then adopt the returned
		/// value as both current and baseline.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			bool __isInversed = await this.updateProperty("isInversed", IsInversed, _isInversed);
			_isInversed = IsInversed = __isInversed;
			LinearGaugeAxisLabelStyle __labelStyle = await this.updateProperty("labelStyle", LabelStyle, _labelStyle);
			_labelStyle = LabelStyle = __labelStyle;
			LinearGaugeLine __line = await this.updateProperty("line", Line, _line);
			_line = Line = __line;
			LinearGaugeMajorTicks __majorTicks = await this.updateProperty("majorTicks", MajorTicks, _majorTicks);
			_majorTicks = MajorTicks = __majorTicks;
			double __maximum = await this.updateProperty("maximum", Maximum, _maximum);
			_maximum = Maximum = __maximum;
			double __minimum = await this.updateProperty("minimum", Minimum, _minimum);
			_minimum = Minimum = __minimum;
			LinearGaugeMinorTicks __minorTicks = await this.updateProperty("minorTicks", MinorTicks, _minorTicks);
			_minorTicks = MinorTicks = __minorTicks;
			bool __opposedPosition = await this.updateProperty("opposedPosition", OpposedPosition, _opposedPosition);
			_opposedPosition = OpposedPosition = __opposedPosition;
			List<LinearGaugePointer> __pointers = await this.updateProperty("pointers", Pointers, _pointers);
			_pointers = Pointers = __pointers;
			List<LinearGaugeRange> __ranges = await this.updateProperty("ranges", Ranges, _ranges);
			_ranges = Ranges = __ranges;
			bool __showLastLabel = await this.updateProperty("showLastLabel", ShowLastLabel, _showLastLabel);
			_showLastLabel = ShowLastLabel = __showLastLabel;

		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}	
}
#pragma warning restore 1591
