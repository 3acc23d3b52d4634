/*
 * Attaches border settings for a data label to whatever parent object cascades to it, reached
 * through reflection rather than a typed parameter. On initialisation it calls the parent's
 * updateChildProperties with the key "border" and itself, then derives its path from the parent's
 * GetJSNamespace result. Nested components receive it through its own cascaded value.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SmithchartSeriesDataLabelBorder : DatalabelBorder
    {



        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartSeriesDataLabelBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Typed object, so a cascaded value of any type fits; GetJSNamespace and
        /// updateChildProperties are looked up on its runtime type by name.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Not assigned in this class, so it stays -1 and GetJSNamespace takes the dotted or bare
        /// branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = "border";
        /// <summary>
        /// Example: under a data label whose path is "series[0].marker.dataLabel", the result is
        /// "series[0].marker.dataLabel.border". A parent path starting with "ejs", or an empty one,
        /// gives just "border".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent,null).ToString();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "["+this._ejsTagIndex.ToString()+"]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Registration uses ?. so a parent without updateChildProperties is skipped without error;
        /// the GetJSNamespace call that follows still throws if the parent lacks that method.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

}
