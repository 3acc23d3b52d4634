/*
 * Holds border settings for a tree map legend and attaches them to whatever component cascades
 * around it. The parent is reached only through reflection on two method names. During
 * initialization it registers itself under the "border" key, and then derives its JavaScript
 * property path from the parent's path.
 */
using System;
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
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class TreeMapLegendBorder: TreeMapBorderSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLegendBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Declared as object, so the nearest cascaded ancestor of any type can fill it, and it is
        /// only called through methods looked up by name.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// To generate namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // This call requires the parent to have a public parameterless GetJSNamespace, because
            // the GetMethod result is invoked without a null check.
            var parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // For example, a parent path "a.b" yields "a.b.border". An empty parent path, or one
            // starting with "ejs", yields "border" alone.
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
		}

        private int _ejsTagIndex {get; set;} = -1;
        private string _jsNamespace {get; set;} = "border";
        protected override string jsProperty { get; set; } = string.Empty;

		//Model Initialization
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If the parent has no updateChildProperties, the ?. skips the call silently.
            // Registration runs before jsProperty is computed.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        //Child Content Render Modification
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
