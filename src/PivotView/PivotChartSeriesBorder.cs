/*
 * Gives chart series a border component that inherits the common border settings and reaches its
 * parent through reflection rather than a typed reference. Initialize builds one in code and
 * points both parent and dynamicParent at the same object. OnInitializedAsync calls the parent's
 * updateChildProperties with "border" when that method exists, then sets jsProperty from the
 * parent's GetJSNamespace, which is also found by reflection.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// The `border` model defines the properties of border of series.
    /// </summary>
    public class PivotChartSeriesBorder : PivotChartCommonBorder
    {

        /// <summary>
        /// Typed as object so that any parent exposing public GetJSNamespace and
        /// updateChildProperties methods can host this border.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartSeriesBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        internal static async Task<PivotChartSeriesBorder> Initialize(BaseComponent baseComponent,object parent)
        {
            PivotChartSeriesBorder pivotChartSeriesBorder = new PivotChartSeriesBorder();
            pivotChartSeriesBorder.parent = parent;
            // Both GetJSNamespace and the registration call read dynamicParent, so it must be set
            // before OnInitializedAsync runs.
            pivotChartSeriesBorder.dynamicParent = pivotChartSeriesBorder.parent;
            pivotChartSeriesBorder.baseParent = (IPivotView)baseComponent;
            pivotChartSeriesBorder.IsAutoInitialized = true;
            await pivotChartSeriesBorder.OnInitializedAsync();
            return pivotChartSeriesBorder;
        }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public GetJSNamespace method. Otherwise GetMethod returns
            // null and the Invoke call throws.
            string nameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional skips registration without error when the parent has no
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
