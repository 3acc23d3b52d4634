/*
 * Collects the TreeMapLeafColorMapping children declared inside a TreeMapLeafItemSettings into one
 * list and hands that list to the settings component. It cascades itself to its content. Each
 * child mapping registers through updateChildProperty and gets back its position. GetJSNamespace
 * supplies the base path that children extend with that position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Dynamic;
using System.Reflection.Emit;
using System.Runtime.InteropServices.ComTypes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class TreeMapLeafColorMappings: BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance is how each nested TreeMapLeafColorMapping receives it as
            // its parent, so it can register and read the base path.
            builder.OpenComponent<CascadingValue<TreeMapLeafColorMappings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal TreeMapLeafItemSettings parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines color mapping options.
        /// </summary>
        public List<TreeMapLeafColorMapping> ColorMapping { get; set; } = new List<TreeMapLeafColorMapping>();

        private string _jsNamespace = "colorMapping";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To generate namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            var root = parent;
            // If the leaf settings share the tree map's path, the bare name is used. Otherwise it
            // is prefixed, for example "leafItemSettings" gives "leafItemSettings.colorMapping".
            if (root.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return root.GetJSNamespace() + "." + _jsNamespace;
            }
		}
        /// <summary>
        /// Appends and returns the new zero-based index. For example, the third mapping gets 2, and
        /// its path becomes "colorMapping[2]". Registering the same instance again appends it again
        /// under a new index.
        /// </summary>
        internal int updateChildProperty(TreeMapLeafColorMapping value)
        {
            ColorMapping.Add(value);
            return ColorMapping.Count() - 1;
        }

        //Model Initialization
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The same list object is passed, not a copy, so mappings registered afterwards
            // through updateChildProperty also appear in the settings' ColorMapping.
            parent.updateChildProperties("colorMapping", ColorMapping);
            jsProperty = GetJSNamespace();
        }
    }
}
