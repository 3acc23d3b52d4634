/*
 * Describes one holiday of the Gantt by CSS class, start date, label and end date, as a child of a
 * holidays collection. On initialization it takes the cascaded Gantt as mainParent, appends itself
 * to the parent GanttHolidays to obtain its list index, and derives an indexed property path from
 * that index. Each parameter set runs every value and its private shadow through updateProperty
 * and stores the result in both.
 */
using System;
using System.Linq;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Grids;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>          
	/// Represents a holiday of Gantt.
    /// </summary>
    /// <!-- tag:blazor-table -->
	public class GanttHoliday : BaseComponent
    {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttHoliday>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #pragma warning disable 1591

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Typed as GanttHolidays, so this component receives a parent only when placed inside a
        /// GanttHolidays cascade. Both OnInitializedAsync and GetJSNamespace dereference it.
        /// </summary>
        [CascadingParameter]
        internal GanttHolidays parent { get; set; }

        [CascadingParameter]
        internal IGantt baseParent { get; set; }

        /// <summary>            
        /// Content for the component
        /// </summary>

        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Set during initialization to the position this holiday got in the parent's list; it is
        /// -1 until then.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>            
        /// Defines the CSS class of the holiday.
        /// </summary>
        /// <!-- tag:cssClass-->
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set;}

        private string _cssClass {get; set; }
        
        /// <summary>            
        /// Defines the start date of the holiday.
        /// </summary>
        /// <!-- tag:from-->
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("from")]
        public string From { get; set;}

        /// <summary>
        /// From and To are plain strings, passed through updateProperty as text with no date
        /// parsing here.
        /// </summary>
        private string _from {get; set; }
        
        /// <summary>            
        /// Defines the label of the holiday.
        /// </summary>
        /// <!-- tag:label-->
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set;}

        private string _label {get; set; }
        
        /// <summary>            
        /// Defines the end date of the holiday.
        /// </summary>
        /// <!-- tag:to-->
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("to")]
        public string To { get; set;}

        private string _to {get; set; }
        
#pragma warning restore 1591

        private string _jsNamespace = "holidays";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Once the index is assigned, a parent path of "holidays" and index 2 give "holidays[2]".
        /// The dotted and bare "holidays" forms apply only while the index is negative or the
        /// parent path is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
			// Registration has to come before GetJSNamespace, since the path depends on the index
			// returned here.
			_ejsTagIndex = parent.updateChildProperty(this);
			jsProperty = GetJSNamespace();

            // Seeds the shadow fields so the first parameter pass compares each value with itself.
            _cssClass = this.CssClass;
            _from = this.From;
            _label = this.Label;
            _to = this.To;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // The result of updateProperty is written to both the shadow and the public property,
            // so a value it returns replaces what the caller supplied.
            string _CssClass = await this.updateProperty<string>("cssClass", this.CssClass, _cssClass);

            string _cssClassvalue;
            _cssClass = _cssClassvalue = _CssClass;
            this.CssClass = _cssClassvalue;

            string _From = await this.updateProperty<string>("from", this.From, _from);

            string _fromvalue;
            _from = _fromvalue = _From;
            this.From = _fromvalue;

            string _Label = await this.updateProperty<string>("label", this.Label, _label);

            string _labelvalue;
            _label = _labelvalue = _Label;
            this.Label = _labelvalue;

            string _To = await this.updateProperty<string>("to", this.To, _to);

            string _tovalue;
            _to = _tovalue = _To;
            this.To = _tovalue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	}
}
