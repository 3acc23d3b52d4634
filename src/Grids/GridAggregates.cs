/*
 * Holds the grid's aggregate rows. It cascades itself so that each GridAggregate child can append
 * itself through updateChildProperty and learn its index. During initialization it hands the
 * Aggregates list to the grid under "aggregates" and computes jsProperty.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class GridAggregates : BaseComponent
    {

        [CascadingParameter]
        internal IGrid parent { get; set; }
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }


        /// <summary>
        /// Specifies the array of Grid child tags.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled by GridAggregate children in the order they initialize; nothing here removes
        /// entries.
        /// </summary>
        public List<GridAggregate> Aggregates { get; set; } = new List<GridAggregate>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridAggregates>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent and baseParent are both unnamed IGrid cascading parameters, so both take the
            // nearest IGrid cascade. When their paths match, the result is plain "aggregates";
            // otherwise it is the parent's path plus ".aggregates".
            if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Returns the position of the newly added row; for example, the first row gets 0 and the
        /// second gets 1.
        /// </summary>
        internal int updateChildProperty(GridAggregate value)
        {
            Aggregates.Add(value);
            return Aggregates.Count() - 1;
        }
        private string _jsNamespace = "aggregates";
         protected override string jsProperty { get; set; } = string.Empty;

         protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent) baseParent;
            // The Aggregates list object itself is passed, so rows that register afterwards land
            // in the list handed over here.
            parent.updateChildProperties("aggregates", Aggregates);
            jsProperty = GetJSNamespace();

        }
    }
}
