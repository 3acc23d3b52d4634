/*
 * Holds the border options of the primary Y axis as a Blazor component that is either nested in
 * markup under the axis or built by the axis when no border was declared. On initialization it
 * hands itself to its parent through a reflective updateChildProperties("border", this) call. It
 * then derives its script property path from the parent's path. It also cascades itself so nested
 * content can find it.
 */
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.JSInterop;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// Options for customizing the border of primary y axis.
    ///</summary>
    public class PivotChartPrimaryYAxisBorder:PivotChartLabelBorder
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so components nested inside the
        /// border receive it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            var __seq = 0;
            __builder.OpenComponent<CascadingValue<PivotChartPrimaryYAxisBorder>>(__seq++);
            __builder.AddAttribute(__seq++, "Value", this);
            __builder.AddAttribute(__seq++, "ChildContent", (RenderFragment)((__builder2) => {
                var __seq2 = 3;
                __builder2.AddMarkupContent(__seq2++, "\r\n    ");
                __builder2.AddContent(__seq2++, ChildContent);
                __builder2.AddMarkupContent(__seq2++, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Builds a border outside rendering; dynamicParent gets no cascading value here, so it is
        /// copied from parent before OnInitializedAsync, which reads it.
        /// </summary>
        internal static async Task<PivotChartPrimaryYAxisBorder> Initialize(BaseComponent baseComponent, Object parent)
        {
            var primaryYAxisBorder = new PivotChartPrimaryYAxisBorder();
            primaryYAxisBorder.parent = parent;
            primaryYAxisBorder.dynamicParent = primaryYAxisBorder.parent;
            primaryYAxisBorder.baseParent = (IPivotView)baseComponent;
            primaryYAxisBorder.IsAutoInitialized = true;
            await primaryYAxisBorder.OnInitializedAsync();
            return primaryYAxisBorder;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // dynamicParent is typed as object, so the parent's GetJSNamespace is found by name
            // through reflection.
            string namespace_ = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(this._ejsTagIndex >= 0 && namespace_ != string.Empty) {
                return namespace_ + "[" + this._ejsTagIndex.ToString() + "]";
            }
            // Example: parent path "a.primaryYAxis" gives "a.primaryYAxis.border"; an empty path
            // or one starting with "ejs" gives just "border".
            return (namespace_ != string.Empty && !namespace_.StartsWith("ejs")) ? namespace_ + "." + this._jsNamespace : this._jsNamespace;
        }
        int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
         protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            this.jsProperty = GetJSNamespace();
        }
        
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
        }
    }
}
