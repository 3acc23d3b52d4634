/*
 * Collects the command buttons of one grid column. It cascades itself so that each
 * GridCommandColumn child can append itself to Commands through updateChildProperty and receive
 * its index. During initialization the Commands list is handed to the enclosing GridColumn under
 * "commands", and jsProperty is computed.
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
    public class GridCommandColumns : BaseComponent
    {

        /// <summary>
        /// The enclosing GridColumn. Its GetJSNamespace and updateChildProperties are called, so
        /// this component must sit inside one.
        /// </summary>
        [CascadingParameter]
        internal GridColumn parent { get; set; }
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }


        /// <summary>
        /// Specifies the array of Grid child tags.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        public List<GridCommandColumn> Commands { get; set; } = new List<GridCommandColumn>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridCommandColumns>>(0);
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
            // A parent path equal to the grid's gives plain "commands". Otherwise the result is
            // nested; for example, a parent path of "columns[3]" gives "columns[3].commands".
            if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Appends the command and returns the new last index; for example, the second command
        /// added gets 1.
        /// </summary>
        internal int updateChildProperty(GridCommandColumn value)
        {
            Commands.Add(value);
            return Commands.Count() - 1;
        }
        private string _jsNamespace = "commands";
         protected override string jsProperty { get; set; } = string.Empty;

         protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent) baseParent;
            // The list object itself is passed, so commands that register afterwards land in the
            // list handed over here.
            parent.updateChildProperties("commands", Commands);
            jsProperty = GetJSNamespace();

        }
    }
}
