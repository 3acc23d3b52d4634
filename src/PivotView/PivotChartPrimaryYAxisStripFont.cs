/*
 * Registers a strip font settings object with its enclosing parent under the key "textStyle" and
 * builds the JavaScript property path it maps to. The parent arrives as the nearest cascading
 * value when rendered from markup, or is set by Initialize when created in code.
 * OnInitializedAsync registers the instance through the parent's updateChildProperties and then
 * derives jsProperty from the parent's GetJSNamespace. The instance is cascaded on to nested
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.PivotView;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using System;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotChartPrimaryYAxisStripFont : PivotChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // ChildContent renders inside a CascadingValue of this type, so this instance is the
            // nearest cascading value for its descendants.
            builder.OpenComponent<CascadingValue<PivotChartPrimaryYAxisStripFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] internal object dynamicParent { get; set; }
        /// <summary>
        ///Contains the child contents
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets IsAutoInitialized and wires the parents by hand, since no cascading value reaches
        /// an object created with new. It then awaits OnInitializedAsync itself.
        /// </summary>
        internal static async Task<PivotChartPrimaryYAxisStripFont> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartPrimaryYAxisStripFont child = new PivotChartPrimaryYAxisStripFont();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (IPivotView)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Same text as the key passed to updateChildProperties, so registration and path use one
        /// name.
        /// </summary>
        private string _jsNamespace { get; set; } = "textStyle";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Returns the js namespace name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // _ejsTagIndex starts at -1, so the indexed branch is skipped. For example, a parent
            // path "axis" gives "axis.textStyle", and one beginning with "ejs" gives "textStyle".
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + @"[" + _ejsTagIndex + "]";
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) { return parentNamespace + "." + _jsNamespace; }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Runs after base initialization and before jsProperty is computed. It is skipped when
            // the parent has no updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Adds nothing after render beyond the base class step.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
