/*
 * Blazor child component for the animation settings of a stock chart indicator; the options
 * themselves come from StockChartCommonAnimation. Its parent arrives as an untyped cascading value
 * and is reached through reflection. At initialization it calls the parent's updateChildProperties
 * with the key "animation", if that method exists, and then builds its JavaScript path from the
 * parent's GetJSNamespace. Rendering cascades this instance to its child content.
 */
#pragma warning disable CS1591


namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Reflection;
    using Syncfusion.WELBETOR.Blazor;
    using System;
    /// <summary>
    /// Options for customizing the animation for the indicator in the stock chart.
    /// </summary>
    public class StockChartIndicatorAnimation : StockChartCommonAnimation
    {
        /// <summary>
        /// Specifies the BuildRenderTree.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Wraps ChildContent in a cascading value of this instance so nested components can
            // take it as a cascading parameter.
            __builder.OpenComponent<CascadingValue<StockChartIndicatorAnimation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        private string _jsNamespace { get; set; } = "animation";

        /// <summary>
        /// Typed as object so any parent can supply it; GetJSNamespace and OnInitializedAsync find
        /// its members by name at run time.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Allows user to get the JavaScript object for this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Finds a public method named GetJSNamespace on the parent's runtime type and converts
            // its result to a string. Example: a parent path "indicators[1]" with the index at -1
            // gives "indicators[1].animation"; an empty path or one starting with "ejs" yields
            // just "animation".
            string jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
            {
                return jsNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
            {
                return jsNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The content of the component can be define using ChildContent
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent's type has no public
            // updateChildProperties method; otherwise the arguments go in order, key first and
            // this instance second.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "animation", this });
            // Computed after registration, from the parent's current path.
            jsProperty = GetJSNamespace();
        }


        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
#pragma warning restore CS1591
