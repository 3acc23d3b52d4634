/*
 * Groups GanttHoliday children into one list that the enclosing Gantt receives under "holidays".
 * On initialization it hands the list instance to the Gantt, and each child then appends itself
 * through updateChildProperty and gets back its index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Gantt
	{
	/// <summary>          
	/// Represents the Holidays of Gantt.
    /// </summary>
    /// <!-- tag:blazor-table -->
	public class GanttHolidays : BaseComponent
    {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttHolidays>>(0);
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

	    private string _jsNamespace = "holidays";
	    
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>            
        /// Configures the holiday.
        /// </summary>
		public List<GanttHoliday> Holidays { get; set; } = new List<GanttHoliday>();


        /// <summary>
        /// Returns "holidays" when parent and baseParent report the same namespace; otherwise it
        /// prefixes the parent's namespace, for example "x.holidays".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            IGantt gantt = parent;
            return gantt.GetJSNamespace() == baseParent.GetJSNamespace() ? _jsNamespace : gantt.GetJSNamespace() + "." + _jsNamespace;
        }


        /// <summary>
        /// Appends and returns the new last index: the first child gets 0 and the third gets 2. The
        /// same instance added twice would get two indices.
        /// </summary>
        internal int updateChildProperty(GanttHoliday value)
		{
			Holidays.Add(value);
			return Holidays.Count()-1;
		}

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
			// Passes the list object itself, so children appended later are part of the same list
			// the Gantt was given.
			parent.updateChildProperties("holidays", Holidays);
			jsProperty = GetJSNamespace();
        }
    }
}
