using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.SplitButtons;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    ///Sets and gets the information about the fields and their drilled members that needs to be loaded as a report in the first time rendering of Pivotview.      
    ///</summary>
    public class PivotViewDrilledMembers : BaseComponent 
    {
        /// <summary>
        /// Builds the component for rendering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            { 
                // Cascades the collection so that each nested PivotViewDrilledMember binds to it
                // as its parent.
                __builder.OpenComponent<CascadingValue<PivotViewDrilledMembers>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.AddAttribute(2,"ChildContent",(RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(3, "\r\n    ");
                    __builder2.AddContent(4, ChildContent);
                    __builder2.AddMarkupContent(5, "\r\n");
                }));
                __builder.CloseComponent();
            }
        }
        /// <summary>
        /// Get the parent component values using parent property.
        /// </summary>
        [CascadingParameter]
        internal IPivotViewDataSourceSettings parent { get; set; }
        /// <summary>
        /// Get the parent component values using parent property.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        /// <summary>
        /// Defines the HTML contents to PivotViewDrilledMembers.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "drilledMembers";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the parent's path equals the pivot view's own path, the collection sits at the
            // root and the path is just "drilledMembers". Otherwise it becomes
            // "<parent>.drilledMembers".
            var parNamespace = parent;
            if(parNamespace.GetJSNamespace() == baseParent.GetJSNamespace()) {
                return _jsNamespace;
            }
            return parNamespace.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Appends without checking for duplicates, so registering the same member twice gives it
        /// two slots. The returned value is the new member's zero-based position.
        /// </summary>
        internal int updateChildProperty(PivotViewDrilledMember value)
        {
            DrilledMembers.Add(value);
            return DrilledMembers.Count - 1;
        }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning disable
        protected override async Task OnInitializedAsync()
        {
            // For initilization
            #pragma warning restore
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The list is handed over by reference before any member registers, so members added
            // later are visible to the parent through the same list.
            parent.updateChildProperties("drilledMembers", this.DrilledMembers);
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the field information that needs to be drilled initially, fields and their drilled members.
        /// </summary>
        public List<PivotViewDrilledMember> DrilledMembers { get; set; } = new List<PivotViewDrilledMember>();
    }
}
