/*
 * Represents one preset period of the range navigator as a Blazor component. During initialization
 * it registers with the enclosing RangeNavigatorPeriods list, keeps the returned position as its
 * index, and derives its script property path from that index. Interval, IntervalType, Selected
 * and Text each have a private shadow copy. Initialization seeds the copies, and every parameter
 * pass hands each property with its copy to the inherited updateProperty and writes the result to
 * both. BuildRenderTree cascades the instance itself to its child content.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using System.Security;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the period for range navigator. Each period contains following options:
    ///</summary>
	public class RangeNavigatorPeriod : BaseComponent
	{
		/// <summary>
		/// Wraps ChildContent in a CascadingValue of this type, so nested components declaring a
		/// cascading parameter of this type receive this instance. The integers are fixed
		/// render-tree sequence numbers.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RangeNavigatorPeriod>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, 
             ChildContent
);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
		}
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal RangeNavigatorPeriods parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        /// <summary>
        /// Specifies preset period options of range navigator.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("interval")]
        public double Interval { get; set; }=1;

        /// <summary>
        /// Last value of Interval as seen by this component, passed to updateProperty alongside the
        /// current value. The other underscore properties play the same role for their parameters.
        /// </summary>
        private double _interval { get; set; }
        [Parameter]
        [DefaultValue(RangeIntervalType.Years)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RangeIntervalType IntervalType { get; set; }=RangeIntervalType.Years;

        private RangeIntervalType _intervalType { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("selected")]
        public bool Selected { get; set; }

        private bool _selected { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }

        private string _text { get; set; }
        private string _jsNamespace = "periods";
        private int _ejsTagIndex { get; set; }= -1;
        protected override string jsProperty { get; set; }= string.Empty;
        ///<summary>
        ///Gets the namespace of the respective property.
        ///</summary>
        ///<returns>The JSNamespace as string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // With parent path P and an index of 0 or more, the result is P followed by the
            // bracketed index; for example, a parent path of periodSelectorSettings.periods with
            // index 2 gives periodSelectorSettings.periods[2]. With no index it is P.periods, or
            // just periods when P is empty or starts with ejs.
            string parentJSNamespace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            return parentJSNamespace+"["+ _ejsTagIndex.ToString()+ "]" ;
            else if((parentJSNamespace != string.Empty && !(parentJSNamespace.StartsWith("ejs"))))
			return parentJSNamespace+"."+ _jsNamespace;
            else
            return _jsNamespace;
		}

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Must run before GetJSNamespace so the indexed branch applies. Registration appends
            // this period to the parent list and returns its position, so the first period
            // registered gets 0 and the second gets 1.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            this._interval = this.Interval;
            this._intervalType = this.IntervalType;
            this._selected = this.Selected;
            this._text = this.Text;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Every property is handled the same way: its current value and shadow copy go to
            // updateProperty, and the result, cast back to the property type, replaces both.
            double __interval = (double)(await this.updateProperty<double>("interval", Interval, this._interval, null, null, false, false));
            this._interval = __interval;
            this.Interval = __interval;
            RangeIntervalType __intervalType = (RangeIntervalType)(await this.updateProperty("intervalType", this.IntervalType, this._intervalType, null, null, false, false));
            this._intervalType = __intervalType;
            this.IntervalType = __intervalType;
            bool __selected = (bool)(await this.updateProperty<bool>("selected", Selected, this._selected, null, null, false, false));
            this._selected = __selected;
            this.Selected = __selected;
            string __text = (string)(await this.updateProperty<string>("text", Text, this._text, null, null, false, false));
            this._text = __text;
            this.Text = __text;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	}
}
