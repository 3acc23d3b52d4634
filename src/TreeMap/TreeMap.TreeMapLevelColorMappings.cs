using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Runtime.CompilerServices;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    ///<summary>
    /// Represents the TreeMap ColorMapping Component.
    ///</summary>
    public class TreeMapLevelColorMappings : BaseComponent
    {
        ///<summary>
        ///Sets and gets the resultant component.
        ///</summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Defines the child content of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal TreeMapLevel parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        ///<summary>
        ///Defines the color mapping for each leaf tiles.
        ///</summary>
        /// <remarks>
        /// Default value for ColorMapping parameter is **undefined**.
        /// Supported type for ColorMapping parameter is **List<<see cref="TreeMapLevelColorMapping"/>>**.
        /// </remarks>
        public List<TreeMapLevelColorMapping> ColorMapping { get; set; } = new List<TreeMapLevelColorMapping>();
        private string _jsNamespace { get; set; } = "colorMapping";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLevelColorMappings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets the JSNamespace of the corresponding child component
        /// </summary>
        /// <returns>JSNamespace of the component</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the level's path equals the chart's own path the collection uses the bare name;
            // otherwise it nests under the level, as in "levels[0].colorMapping".
            TreeMapLevel parentComp = parent;
            if (parentComp.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parentComp.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Appends in registration order and returns the new zero-based index; the same child
        /// registered twice would get two entries.
        /// </summary>
        internal int updateChildProperty(TreeMapLevelColorMapping value)
        {
            ColorMapping.Add(value);
            return ColorMapping.Count() - 1;
        }
        ///<summary>
        /// Initialize the properties of the component while rendering
        ///</summary>
        ///<returns>Task</returns>

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The level receives this same list instance, so entries that register later show up
            // in the level's ColorMapping too.
            parent.updateChildProperties("colorMapping", ColorMapping);
            jsProperty = GetJSNamespace();
        }
    }
}
