using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Reflection;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Represents the child element of chart's period lines option
	/// </summary>


	public partial class ChartIndicatorPeriodLine : ChartCommonConnector
	{
        /// <summary>
        /// Cascaded by the enclosing component and used only through reflection, so it must expose
        /// a public GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal dynamic dynamicParent { get; set; } = default!;

        /// <summary>
        /// RenderFragment  allows creating the custom content.
        /// So that we can include regular HTML content and components in the component's child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// While this stays at -1, the path ends in the "periodLine" name instead of an array
        /// index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "periodLine";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested child content receives it as its parent.
            __builder.OpenComponent<CascadingValue<ChartIndicatorPeriodLine>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Returns the JavaScript namespace of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // GetMethod returns null when the parent has no public GetJSNamespace, and the Invoke
            // call then throws.
            string namespaces = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && namespaces != string.Empty)
            {
                return (namespaces + "[" + _ejsTagIndex.ToString() + "]");
            }
            else if (namespaces != string.Empty && !namespaces.StartsWith("ejs"))
            {
                // For example, a parent path of "indicators[0]" gives "indicators[0].periodLine".
                return (namespaces + "." + _jsNamespace);
            }
            else
            {
                // Reached when the parent path is empty or starts with "ejs", so the name becomes
                // a top-level key.
                return (_jsNamespace);
            }
        }

        /// <summary>
        /// OnInitialized method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "periodLine", this });
            this.jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Method trigger after renders when the component has been successfully render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
