/*
 * Describes one coloured band on a linear gauge axis: its start and end values, the width at each
 * end, colour, offset, position and an optional border. On initialization it registers with the
 * enclosing LinearGaugeRanges, which returns its index in the shared Ranges list, and builds its
 * property path from that index. It then copies every parameter into an underscore field. Each
 * later parameter pass runs the values through updateProperty and stores the result in both
 * places. It cascades itself so that a nested border component can register back through
 * updateChildProperties.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    public class LinearGaugeRange : BaseComponent
    {
		/// <summary>
		/// Wraps ChildContent in a cascading value of this range, which is how nested components
		/// such as the border find their parent.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<LinearGaugeRange>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent{ get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public LinearGaugeRangeBorder Border { get; set; }
		/// <summary>
		/// Each underscore copy holds the value stored by the last initialization or parameter
		/// pass, and is handed to updateProperty next to the current parameter value.
		/// </summary>
		private LinearGaugeRangeBorder _border { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }
		private string _color { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("end")]
		public double End { get; set; } = 0;
		private double _end { get; set; }
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("endWidth")]
		public double EndWidth { get; set; } = 10;
		private double _endWidth { get; set; }
		[Parameter]
		[DefaultValue("0")]
		[JsonProperty("offset")]
		public string Offset { get; set; } = "0";
		private string _offset { get; set; }
		[Parameter]
		[DefaultValue(Position.Outside)]
		[JsonProperty("position")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Position Position { get; set; } = Position.Outside;
		private Position _position { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("start")]
		public double Start { get; set; } = 0;
		private double _start { get; set; }
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("startWidth")]
		public double StartWidth { get; set; } = 10;
		private double _startWidth { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			switch(key){
				case "border":
					Border = _border = (LinearGaugeRangeBorder)value;
					break;
			}
			updateDictionary(key, value,directParameters);
		}
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter]
		internal LinearGaugeRanges parent { get; set; }
		[CascadingParameter]
		internal EjsLinearGauge baseParent { get; set; }
		private string _jsNamespace { get; set; } = "ranges";
		/// <summary>
		/// Stays -1 until registration with the parent assigns this range's position in the Ranges
		/// list.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty{ get; set; } = string.Empty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    var parentjsPlot = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && parentjsPlot != string.Empty)
			{
                return parentjsPlot + "[" + _ejsTagIndex.ToString() + "]";
			}
			else if(parentjsPlot != string.Empty && !parentjsPlot.StartsWith("ejs"))
			{
                return parentjsPlot + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// mainParent points at the gauge itself, not at the Ranges container.
			mainParent = baseParent;
            // Registration must come before the GetJSNamespace call below, because the index it
            // returns is what selects the indexed form of the path.
            _ejsTagIndex = parent.updateChildProperty(this);
			jsProperty = GetJSNamespace();
			// Border here is the parameter value, which may be null. A nested border component
			// also registers through the same method and replaces it with itself.
			updateChildProperties("border",Border);
			_color = Color;
			_end = End;
			_endWidth = EndWidth;
			_offset = Offset;
			_position = Position;
			_start = Start;
			_startWidth = StartWidth;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each line stores updateProperty's result in both the property and its copy, so the
			// copy carries this pass's value into the next pass.
			Border = _border = await this.updateProperty<LinearGaugeRangeBorder>("border",Border,_border);
			Color =  _color = await this.updateProperty<string>("color",Color,_color);
			End = _end = await this.updateProperty<double>("end",End,_end);
			EndWidth = _endWidth = await this.updateProperty<double>("endWidth",EndWidth,_endWidth);
			Offset =  _offset = await this.updateProperty<string>("offset",Offset,_offset);
			Position = _position = await this.updateProperty<Position>("position",Position,_position);
			Start = _start = await this.updateProperty<double>("start",Start,_start);
			StartWidth = _startWidth = await this.updateProperty<double>("startWidth",StartWidth,_startWidth);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {  
                await base.OnAfterRenderAsync(firstRender);
        }
    }
}
