/*
 * Defines a border setting for a chart data label as a Blazor component whose border values come
 * from its ChartCommonBorder base. When it initializes, it reaches its enclosing component through
 * an object-typed cascading parameter and uses reflection to call that component's
 * updateChildProperties, handing over itself under the key "border". It then builds its own script
 * property path by asking the same parent for that parent's path. Rendering only cascades this
 * instance again around any child content.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;



    /// <summary>
    /// <c>ChartDataLabelBorder</c> used to define border options.
    /// </summary>
    public class ChartDataLabelBorder : ChartCommonBorder
    {
        /// <summary>
        /// Typed as object, so it binds to the nearest enclosing cascaded value of any type, and
        /// every member used on it is reached through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        private string _jsNamespace { get; set; } = "border";

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        // For create JS namespace dynamically.
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This lookup has no null check, so a null parent, or a parent without a public
            // GetJSNamespace method, throws here instead of falling back to the bare name.
            string value = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
