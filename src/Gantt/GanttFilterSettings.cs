/*
 * Carries the Gantt filter settings (columns, hierarchy mode, accent handling and operators) as a
 * child component whose values reach the enclosing Gantt. On initialization it takes the cascaded
 * Gantt as mainParent, registers itself with that Gantt under "filterSettings", computes its
 * property path, and records each parameter in a private shadow field. On every parameter set it
 * passes each current value and its shadow through updateProperty, then writes the result back to
 * both. The shadow therefore holds the last value seen.
 */
using System;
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
	/// Configures the Filter settings of the Gantt.
	/// </summary>
    /// <!-- tag:blazor-table -->
	public class GanttFilterSettings : BaseComponent
    {
		/// <summary>
		/// Cascades this instance to the child content, which is wrapped in fixed whitespace
		/// markup.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttFilterSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #pragma warning disable 1591

        /// <summary>
        /// This is not a cascading parameter here; it is assigned from baseParent during
        /// initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// parent and baseParent are both matched by the IGantt type, so both are filled from the
        /// nearest IGantt cascade.
        /// </summary>
        [CascadingParameter]
        internal IGantt parent { get; set; }

        [CascadingParameter]
        internal IGantt baseParent { get; set; }

        /// <summary>            
        /// Content for the component
        /// </summary>

        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Nothing in this class assigns it, so it stays -1 and GetJSNamespace never uses the
        /// indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>            
        /// Defines the fields to be filtered.
        /// </summary>
        /// <!-- tag:columns-->
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public System.Object Columns { get; set;}

        /// <summary>
        /// Holds the Columns value last passed through updateProperty, used as the previous value
        /// on the next parameter set.
        /// </summary>
        private object _columns {get; set; }
        
        /// <summary>            
        /// Defines the hierarchy mode of filter and search actions.
        /// </summary>
        /// <!-- tag:hierarchyMode-->
        [Parameter]
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterHierarchyMode HierarchyMode { get; set;}

        private FilterHierarchyMode _hierarchyMode {get; set; }
        
        /// <summary>            
        /// Defines a boolean value that accepts or ignores the Diacritic characters. If 'ignoreAccent' is `true`, then filter ignores the diacritic characters or accents in the grid.
        /// </summary>
        /// <!-- tag:ignoreAccent-->
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set;}

        private bool _ignoreAccent {get; set; }
        
        /// <summary>            
        /// Defines an order to filter the records with multiple filter instance.
        /// </summary>
        /// <!-- tag:operators-->
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public System.Object Operators { get; set;}

        private object _operators {get; set; }
        
#pragma warning restore 1591

        private string _jsNamespace = "filterSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Builds this object's path from the parent's. A parent path of "gantt" gives
        /// "gantt.filterSettings"; an empty path, or one starting with "ejs", gives just
        /// "filterSettings".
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
            // Casts the cascaded IGantt to BaseComponent, so the cascaded object has to derive
            // from BaseComponent or the cast throws.
            mainParent = (BaseComponent)baseParent;
			parent.updateChildProperties("filterSettings", this);
			// Computed after registration, from the parent's current namespace.
			jsProperty = GetJSNamespace();

            // Seeds the shadow fields with the initial parameters, so the first
            // OnParametersSetAsync compares each value against itself.
            _columns = this.Columns;
            _hierarchyMode = this.HierarchyMode;
            _ignoreAccent = this.IgnoreAccent;
            _operators = this.Operators;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // updateProperty receives the key, the incoming value and the shadow value. Its result
            // becomes the new value of both the shadow and the parameter.
            object _Columns = await this.updateProperty<object>("columns", this.Columns, _columns);

            object _columnsvalue;
            _columns = _columnsvalue = _Columns;
            this.Columns = _columnsvalue;

            FilterHierarchyMode _HierarchyMode = await this.updateProperty<FilterHierarchyMode>("hierarchyMode", this.HierarchyMode, _hierarchyMode);

            FilterHierarchyMode _hierarchyModevalue;
            _hierarchyMode = _hierarchyModevalue = _HierarchyMode;
            this.HierarchyMode = _hierarchyModevalue;

            bool _IgnoreAccent = await this.updateProperty<bool>("ignoreAccent", this.IgnoreAccent, _ignoreAccent);

            bool _ignoreAccentvalue;
            _ignoreAccent = _ignoreAccentvalue = _IgnoreAccent;
            this.IgnoreAccent = _ignoreAccentvalue;

            object _Operators = await this.updateProperty<object>("operators", this.Operators, _operators);

            object _operatorsvalue;
            _operators = _operatorsvalue = _Operators;
            this.Operators = _operatorsvalue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	}
}
