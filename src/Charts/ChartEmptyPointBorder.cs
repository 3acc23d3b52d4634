/*
 * Defines a border setting for a series' empty points as a Blazor component built on
 * ChartCommonBorder. On initialization it hands itself by reflection to whatever component
 * cascades around it, under the key "border", and stores its computed script path in jsProperty.
 * Inside ChartEmptyPointSettings, that call casts this instance to ChartEmptyPointBorder and
 * assigns it to Border and _border. Placing it inside a parent that casts "border" to a different
 * border type throws an invalid cast at initialization.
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
    /// <c>ChartEmptyPointBorder</c> used to define border options.
    /// </summary>
    public class ChartEmptyPointBorder : ChartCommonBorder
    {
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
            builder.OpenComponent<CascadingValue<ChartEmptyPointBorder>>(0);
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
            // The parent's path is fetched by reflection and converted with ToString, so a missing
            // method, a null parent or a null path makes this line throw.
            string value = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                // _ejsTagIndex is only initialized to -1 here, so the first branch is never taken.
                // A parent path of "s.emptyPointSettings" becomes "s.emptyPointSettings.border".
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
