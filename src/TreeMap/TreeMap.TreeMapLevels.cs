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
    /// Represents the TreeMap LevelsComponent.
    ///</summary>
    public class TreeMapLevels : BaseComponent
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
        internal ITreeMap parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        /// <summary>
        /// Gets the collection of levels.
        /// </summary>
        /// <remarks>
        /// Default value for Levels parameter is **undefined**.
        /// Supported type for Levels parameter is **List<<see cref="TreeMapLevel"/>>**.
        /// </remarks>
        public List<TreeMapLevel> Levels { get; set; } = new List<TreeMapLevel>();
        private string _jsNamespace { get; set; } = "levels";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLevels>>(0);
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
            // Same rule as for color mappings: the bare name when parent and chart share a path,
            // otherwise the parent path, a dot, then "levels".
            ITreeMap parentComp = parent;
            if (parentComp.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parentComp.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Indices follow the order in which levels initialize: the first gets 0, the next 1, and
        /// so on.
        /// </summary>
        internal int updateChildProperty(TreeMapLevel value)
        {
            Levels.Add(value);
            return Levels.Count() - 1;
        }
        ///<summary>
        /// Initialize the properties of the component while rendering
        ///</summary>
        ///<returns>Task</returns>

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Hands the chart the live Levels list, which levels registering later will fill.
            parent.updateChildProperties("levels", Levels);
            jsProperty = GetJSNamespace();
        }
    }
}
