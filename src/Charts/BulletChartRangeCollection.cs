/*
 * Gathers the BulletChartRange components nested inside it into the Ranges list and gives that
 * list to the enclosing EjsBulletChart under the key "ranges". Each range calls
 * updateChildProperty during its own initialization and gets back its position, which it uses for
 * its "[n]" path suffix.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.ComponentModel;
using Newtonsoft.Json;
using global::System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Blazor BulletChartRangeCollection Component.
	/// Range collection of the bullet chart.
	/// </summary>
    public class BulletChartRangeCollection : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<BulletChartRangeCollection>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent and baseParent are both EjsBulletChart cascades, so they receive the same chart
        /// instance.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart parent { get; set; }


        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }
		
        /// <summary> Specifies the ChildContent </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		string _jsNamespace = "ranges";

        protected override string jsProperty { get; set; } = string.Empty;
        #region Parameters
        
        #endregion
        #region UnMapped Parameters

        /// <summary>
        /// Creates the range in bullet chart.
        /// <br />
        /// Default value: an empty list
        /// </summary>
        public List<BulletChartRange> Ranges { get; set; } = new List<BulletChartRange>();

        #endregion
        
	    #region Internal Codes
        /// <summary>
        /// When both calls return the same string, the collection's path is just "ranges", so
        /// ranges under it produce paths like "ranges[1]"; otherwise the parent's path followed by
        /// a dot is prefixed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // "GetJSNamespace" method used to trace namespace upto the root component.
            if (this.parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
              return _jsNamespace;
            }
            else
            {
               return this.parent.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        /// <summary>
        /// Appends the range and returns Count - 1, the new item's position: the first range gets
        /// 0, the second 1, and so on in registration order.
        /// </summary>
        internal int updateChildProperty(BulletChartRange value)
        {
            Ranges.Add(value);
            return Ranges.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The list instance itself is passed, and ranges that register through
            // updateChildProperty are added to that same instance.
            parent.updateChildProperties("ranges", Ranges);
            jsProperty = GetJSNamespace();
        }
	    #endregion

    }
}
