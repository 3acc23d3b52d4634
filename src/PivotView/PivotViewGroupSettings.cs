/*
 * Collects the group setting child components of a pivot data source and exposes them as one list
 * under the "groupSettings" key. During initialization it hands that list to its data source
 * settings parent. Each PivotViewGroupSetting child then registers itself through
 * updateChildProperty and gets back its position in the list.
 */
using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Grids;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotViewGroupSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotViewGroupSettings>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(__childBuilder =>
            {
                __childBuilder.AddMarkupContent(4, "\r\n    ");
                __childBuilder.AddContent(5, ChildContent);
                __childBuilder.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal IPivotViewDataSourceSettings parent {get; set;}
        [CascadingParameter] internal IPivotView baseParent {get; set;}
        /// <summary>
        /// The data source settings parent receives this list object itself, so entries that
        /// children add later are reachable through the same reference.
        /// </summary>
        public System.Collections.Generic.List<PivotViewGroupSetting> GroupSettings { get; set; } = new System.Collections.Generic.List<PivotViewGroupSetting>();
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
        
        private string _jsNamespace = "groupSettings";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentValue = this.parent.GetJSNamespace();

            // If the parent's path equals the pivot's own path, the bare name is used; otherwise
            // it is nested, so a parent path "a" that differs from the pivot's gives
            // "a.groupSettings".
            return parentValue == this.baseParent.GetJSNamespace() ? _jsNamespace : parentValue + '.' + _jsNamespace;
        }

        internal int updateChildProperty(PivotViewGroupSetting value)
        {
            GroupSettings.Add(value);
            // This is the zero-based slot of the entry just added: the first child gets 0 and the
            // second gets 1. The child stores it as its tag index and appends it in brackets to
            // its own JS path.
            return (GroupSettings.Count() - 1);
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = ( BaseComponent )this.baseParent;
            this.parent.updateChildProperties("groupSettings", this.GroupSettings);
            jsProperty = GetJSNamespace();
        }
    }
}
