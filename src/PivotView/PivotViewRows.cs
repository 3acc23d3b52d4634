using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.JSInterop;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    ///The PivotViewRows module is used to hold the <code>PivotViewRow</code> object that you want to mapped with <code>PivotViewRows</code> in server-side.
    ///</summary>
    public class PivotViewRows : BaseComponent
    {
        ///<summary>
        ///Render Child Content
        ///</summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this collection so each nested PivotViewRow receives it as its parent.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewRows>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        ///<summary>
        ///Maps the value of child component with parent component
        ///</summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Direct parent is the data source settings; baseParent is the pivot view root.
        /// </summary>
        [CascadingParameter] internal IPivotViewDataSourceSettings parent { get; set; }

        [CascadingParameter] internal IPivotView baseParent { get; set; }

        ///<summary>Defines the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<summary>Get component registered children into List</summary>
        public List<PivotViewRow> Rows { get; set; } = new List<PivotViewRow>();

        ///<summary>
        ///Get the JS namespace
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            IPivotViewDataSourceSettings parentPivotViewComponent = this.parent;
            // When the parent path equals the root path, the collection sits directly on the root
            // as "rows"; otherwise it gets the parent prefix, as in "dataSourceSettings.rows".
            if (parentPivotViewComponent.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parentPivotViewComponent.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        ///<summary>
        ///Update child properties value with parent component 
        ///</summary>
        internal int updateChildProperty(PivotViewRow value)
        {
            // No check for duplicates; a row that registers twice takes two positions, and rows
            // are never removed.
            this.Rows.Add(value);
            // Example: the third row to register gets index 2.
            return this.Rows.Count() - 1;
        }

        private string _jsNamespace = "rows";
        protected override string jsProperty { get; set; } = string.Empty;

        ///<summary>
        ///Calls when the component is initialized
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Passes the list itself, not a copy, so rows that register later also show up in the
            // parent.
            parent.updateChildProperties("rows", Rows);
            jsProperty = GetJSNamespace();
        }
    }
}
