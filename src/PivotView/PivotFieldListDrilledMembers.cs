/*
 * Collects the drilled-member child components for a data source settings parent and cascades
 * itself so that each PivotFieldListDrilledMember can find it. Each child calls
 * updateChildProperty, which appends the child to DrilledMembers and returns its zero-based
 * position. On initialization this list is registered with the parent under the key
 * "drilledMembers", and jsProperty is set from GetJSNamespace. GetJSNamespace also supplies the
 * prefix that the children index into.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotFieldListDrilledMembers : BaseComponent
    {
        /// <exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascaded so nested PivotFieldListDrilledMember components receive this instance as
            // their parent.
            __builder.OpenComponent<CascadingValue<PivotFieldListDrilledMembers>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the setter for the main parent
        /// </summary>
        /// <exclude />
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the data source settings as parent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldListDataSourceSettings parent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldList as baseParent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for PivotFieldListDrilledMembers.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the drilledMembers
        /// </summary>
        public List<PivotFieldListDrilledMember> DrilledMembers { get; set; } = new List<PivotFieldListDrilledMember>();
        /// <summary>
        /// Path segment that is used alone or appended to the data source settings path.
        /// </summary>
        private string _jsNamespace = "drilledMembers";
        /// <exclude />
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var dataSourceSettings = this.parent;
            var parentNamespace = dataSourceSettings.GetJSNamespace();
           // If the data source settings path equals the field list's own path, the segment stands
           // alone, e.g. "drilledMembers"; otherwise it is appended, e.g. "X.drilledMembers" for a
           // parent path "X".
           if (parentNamespace == this.baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                 return dataSourceSettings.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <exclude />
        internal int updateChildProperty(PivotFieldListDrilledMember value)
        {
            // There is no duplicate check, so every call appends. The returned index is the list
            // size before the call: 0, 1 and 2 for three members registered in turn.
            this.DrilledMembers.Add(value);
            return this.DrilledMembers.Count() - 1;
        }
        /// <exclude />
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// The cascaded field list becomes mainParent; the cast requires it to derive from
			// BaseComponent, otherwise an InvalidCastException is thrown.
			mainParent = (BaseComponent)baseParent;
            // Registers the list under the key "drilledMembers" before jsProperty is computed.
            parent.updateChildProperties("drilledMembers", DrilledMembers);
            jsProperty = GetJSNamespace();
        }
    }
}
