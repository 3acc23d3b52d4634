using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.Extensions.Localization;
using Microsoft.AspNetCore.Http.Extensions;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Legend shape border settings. The parent is found by reflection, so any cascaded component
    /// with the expected methods can host it.
    /// </summary>
    public class MapsLegendShapeBorder :MapsBorderSettings
    {
        /// <summary>
        /// Child content of the component.
        /// Specifies the child content for component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested children can resolve it as their parent.
            __builder.OpenComponent<CascadingValue<MapsLegendShapeBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "shapeBorder";

        /// <summary>
        /// Constructs the namespace of a component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed only as object, so GetJSNamespace is looked up by name. A
            // missing parent or missing method throws here.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // A non-negative tag index marks an item in a collection and gives "parent[index]". It
            // stays -1 here, so the dotted or bare form is used.
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) { return parentNameSpace + "." + _jsNamespace; }
            return _jsNamespace;
        }
    /// <summary>
    /// Triggers when component is initialized.
    /// </summary>
    protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            (dynamicParent.GetType().GetMethod("updateChildProperties"))?.Invoke(dynamicParent, new object[] { "shapeBorder", this });
            // The path is computed after registering, so it is set before any later property sync.
            jsProperty = GetJSNamespace();
         }
    /// <summary>
    /// Triggers after the first render of the component is complete. 
    /// You can use this event to do tasks like manipulating the DOM Elements directly, calling JS Interop code, or calling the framework's NavigationManager method.
    /// </summary>
    protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
       protected override string jsProperty { get; set; } = string.Empty;
    }
}
