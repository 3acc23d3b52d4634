/*
 * Configures the horizontal axis of a Smithchart as a Blazor component nested in EjsSmithchart,
 * and serves as the parent that its axis line, label style and grid-line components report to. On
 * initialization it registers with the chart under "horizontalAxis", derives its script path,
 * records each nested settings object through updateChildProperties, and copies the plain settings
 * into private fields. Nested components call updateChildProperties with their own instances,
 * which replaces the stored objects. Each parameter pass then routes every setting through
 * updateProperty and writes the result to both the property and its copy.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures major ticklines, tick labels, and axis line of an axis.
    /// </summary>
    public partial class SmithchartHorizontalAxis: BaseComponent
    {
        #pragma warning disable CA1707
        /// <summary>
        /// Cascading this instance is what lets the nested components, which take their parent as
        /// an untyped cascading parameter, receive this axis.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartHorizontalAxis>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #pragma warning disable BL0006
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both chart references come from the same cascaded EjsSmithchart; the value becomes
        /// mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        /// <summary>
        ///  Renders child content declared inside the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// If set as true, axis line will be visible for the axis.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        [Parameter]
        public bool Visible {get;set;} = true;
        /// <summary>
        /// Configures the horizontal axis line
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("axisLine")]
        [Parameter]
        public SmithchartHorizontalAxisLine AxisLine {get;set;}
        private SmithchartHorizontalAxisLine _axisLine {get;set;}
        /// <summary>
        /// specifies the action, when the labels intersect with each other.
        /// </summary>
        [DefaultValue(SmithchartLabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public SmithchartLabelIntersectAction LabelIntersectAction {get;set;}
        private SmithchartLabelIntersectAction _labelIntersectAction {get;set;}
        /// <summary>
        /// Specifies the position of the axis labels (horizontal axis)
        /// </summary>
        [DefaultValue(AxisLabelPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public AxisLabelPosition LabelPosition {get;set;}
        private AxisLabelPosition _labelPosition {get;set;}
        /// <summary>
        /// Options for configuring the tick labels of the X axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        [Parameter]
        public SmithchartHorizontalAxisLabelStyle LabelStyle {get;set;}
        private SmithchartHorizontalAxisLabelStyle _labelStyle {get;set;}
        /// <summary>
        /// Options for configuring the major grid lines.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        [Parameter]
        public SmithchartHorizontalMajorGridLines MajorGridLines {get;set;}
        private SmithchartHorizontalMajorGridLines _majorGridLines {get;set;}
        /// <summary>
        /// Options for configuring the minor grid lines.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        [Parameter]
        public SmithchartHorizontalMinorGridLines MinorGridLines {get;set;}
        private SmithchartHorizontalMinorGridLines _minorGridLines {get;set;}
        private bool  _visible {get;set;}
        /// <summary>
        /// Updates properties from child components
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
            // Casts value to the type that matches key and stores it in both the property and its
            // private copy; a null value is stored as null, a value of another type throws
            // InvalidCastException, and an unknown key changes neither field.
            switch (key) {
                case "majorGridLines":
                    this.MajorGridLines = _majorGridLines = (SmithchartHorizontalMajorGridLines)value;
                    break;
                case "minorGridLines":
                    this.MinorGridLines = _minorGridLines = (SmithchartHorizontalMinorGridLines)value;
                    break;
                case "axisLine":
                    this.AxisLine = _axisLine = (SmithchartHorizontalAxisLine)value;
                    break;
                case "labelStyle":
                    this.LabelStyle = _labelStyle = (SmithchartHorizontalAxisLabelStyle)value;
                    break;
                }
            // Runs for every key, including ones the switch does not match, so directParameters
            // receives each reported pair.
            this.updateDictionary(key,value,this.directParameters);
        }

         /// <summary>
        /// Returns the part of the chart module name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace(){
            // Uses the same three cases as the other settings components: an index of 0 or more
            // gives "path[index]", a non-empty chart path not starting with "ejs" gives
            // "path.horizontalAxis", and anything else gives plain "horizontalAxis".
            var jsobject = this.parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && jsobject != string.Empty){
                return jsobject + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(jsobject != string.Empty && !jsobject.StartsWith("ejs")){
                return jsobject + "." + _jsNamespace;
            }
            return  _jsNamespace;
        }

        private string _jsNamespace = "horizontalAxis";

        private int _ejsTagIndex { get; set; } = -1;

        ///<inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

         /// <summary>
        /// Called when framework is ready to start the initialization process of a component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The axis registers with the chart before it derives its path; a component outside
            // EjsSmithchart has a null parent and fails at this point.
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("horizontalAxis", this);
            this.jsProperty = GetJSNamespace();
        // Records the parameter values through the same method that nested components use, so the
        // four settings objects have entries even when no nested component is declared; a nested
        // component that registers with its own instance overwrites the entry for its key.
        updateChildProperties("axisLine",this.AxisLine);
        // The enum settings and Visible are only copied, to seed their previous values for the
        // first parameter pass.
        _labelIntersectAction = this.LabelIntersectAction;
        _labelPosition = this.LabelPosition;
        updateChildProperties("labelStyle",this.LabelStyle);
        updateChildProperties("majorGridLines",this.MajorGridLines);
        updateChildProperties("minorGridLines",this.MinorGridLines);
        _visible = this.Visible;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // Runs the seven settings through updateProperty in order and stores each result in
             // both the property and its copy; the settings objects go through the same call as
             // the plain values.
             this._axisLine = this.AxisLine = await this.updateProperty("axisLine",this.AxisLine,this._axisLine);
             _labelIntersectAction = this.LabelIntersectAction = await this.updateProperty("labelIntersectAction",this.LabelIntersectAction,_labelIntersectAction);
             _labelPosition = this.LabelPosition = await this.updateProperty("labelPosition",this.LabelPosition,_labelPosition);
             _labelStyle = this.LabelStyle = await this.updateProperty("labelStyle",this.LabelStyle,_labelStyle);
             _majorGridLines = this.MajorGridLines = await this.updateProperty("majorGridLines",this.MajorGridLines,_majorGridLines);
             _minorGridLines = this.MinorGridLines = await this.updateProperty("minorGridLines",this.MinorGridLines,_minorGridLines);
             _visible = this.Visible = await this.updateProperty("visible",this.Visible,_visible);
        }
        
         /// <summary>
         /// Only forwards to the base class.
         /// </summary>
         protected override async Task OnAfterRenderAsync(bool firstRender)
         {
            await base.OnAfterRenderAsync(firstRender);
        }
        
       #pragma warning restore BL0006
       #pragma warning restore CA1707
    }
}
