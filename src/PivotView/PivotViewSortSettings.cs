/*
 * Gathers sort setting child components into one list, hands that list to the cascading data
 * source settings parent under the key "sortSettings" during initialization, and cascades itself
 * so children can reach it. Each child adds itself through updateChildProperty and gets back its
 * position in the list. GetJSNamespace derives the dotted property path that is stored as
 * jsProperty.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
#nullable enable        
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the Blazor PivotView SortSettings Component. 
    /// </summary>
    /// <remarks>
    /// `PivotViewSortSettings` is used to customize the sort fields.
    /// </remarks>
    public class PivotViewSortSettings : BaseComponent
    {
         #nullable restore 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal IPivotViewDataSourceSettings parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "sortSettings";

        /// <summary>
        /// Accepts a collection of PivotViewSortSetting instances.
        /// </summary>
        public List<PivotViewSortSetting> SortSettings { get; set; } = new List<PivotViewSortSetting>();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentObject = parent;
            // Both cascading parents must be set, or this throws. Example: a parent path
            // "dataSourceSettings" that differs from the root path gives
            // "dataSourceSettings.sortSettings". When the parent path equals the root path, the
            // result is just "sortSettings".
            if (parentObject.GetJSNamespace() == baseParent.GetJSNamespace()) return _jsNamespace;
            return parentObject.GetJSNamespace() + "." + _jsNamespace;
        }

        protected override string jsProperty { get; set; } = string.Empty;
        internal int updateChildProperty(PivotViewSortSetting value)
        {
            // The returned value is the position the item now holds, counting from 0 in the order
            // children register: the first child gets 0 and the second gets 1.
            SortSettings.Add(value);
            return SortSettings.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)(object)baseParent;
            // This passes the same list object that updateChildProperty appends to. jsProperty
            // needs both cascading parents, so it is computed here, after they are set, and only
            // once; later parameter changes do not recompute it.
            this.parent.updateChildProperties("sortSettings", this.SortSettings);
            jsProperty = GetJSNamespace();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
