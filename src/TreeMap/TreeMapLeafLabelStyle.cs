/*
 * Describes the font settings for leaf labels and attaches them to whatever component cascades
 * around it. The parent is reached only through reflection on two method names. In
 * OnInitializedAsync it first registers itself with the parent under "labelStyle", and then builds
 * its JavaScript property path from the parent's path.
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
    public class TreeMapLeafLabelStyle: TreeMapFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLeafLabelStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Because this is declared as object, any cascaded ancestor can fill it, so it is used
        /// only through its public methods by name.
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
            // The parent must expose a public parameterless GetJSNamespace, because this lookup
            // has no null guard.
            var parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // For example, a parent path "leafItemSettings" yields "leafItemSettings.labelStyle".
            // An empty parent path, or one starting with "ejs", yields just "labelStyle".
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
        private string _jsNamespace {get; set;} = "labelStyle";
        protected override string jsProperty { get; set; } = string.Empty;

		//Model Initialization
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The ?. skips registration when the parent has no updateChildProperties. In
            // TreeMapLeafItemSettings, this sets its LabelStyle to this instance and records it.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "labelStyle", this });
            jsProperty = GetJSNamespace();
        }

        //Child Content Render Modification
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
