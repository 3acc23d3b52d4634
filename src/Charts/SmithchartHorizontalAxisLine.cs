/*
 * Represents the axis line of a Smithchart horizontal axis as a Blazor component, and takes the
 * line settings themselves from AxisLineSettings. Its parent arrives as an untyped cascading value
 * and is reached only through reflection. During initialization it passes itself to the parent's
 * updateChildProperties under "axisLine" and then derives its script path from the parent's path.
 * Child content is rendered inside a cascade of this instance.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures horizontal axis and vertical axis lines.
    /// </summary>
    public partial class SmithchartHorizontalAxisLine: AxisLineSettings
    {
        #pragma warning disable CA1707
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartHorizontalAxisLine>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #pragma warning disable BL0006
         /// <summary>
         /// Typed as object, so it takes whatever cascaded value is nearest above it, normally the
         /// horizontal axis.
         /// </summary>
         [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        ///  Renders child content declared inside the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Returns the part of the chart module name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace(){
            // The parent must have a public GetJSNamespace, because the reflected lookup is
            // invoked without a null check and its result is converted with ToString.
            var jsobject = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // For example, a parent path of "horizontalAxis" with index -1 yields
            // "horizontalAxis.axisLine", a path starting with "ejs" or an empty one yields
            // "axisLine", and an index of 0 yields "horizontalAxis[0]".
            if(_ejsTagIndex >= 0 && jsobject != string.Empty){
                return jsobject + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(jsobject != string.Empty && !jsobject.StartsWith("ejs")){
                return jsobject + "." + _jsNamespace;
            }
            return  _jsNamespace;
        }

        private string _jsNamespace { get; set; } = "axisLine";

        private int _ejsTagIndex { get; set; } = -1;

        ///<inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

         /// <summary>
        /// Called when framework is ready to start the initialization process of a component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration is skipped without error if the parent type has no public
            // updateChildProperties, because the lookup result is used through ?.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"axisLine",this});
            this.jsProperty = GetJSNamespace();
        }
        
         /// <summary>
         /// Only forwards to the base class.
         /// </summary>
         protected override async Task OnAfterRenderAsync(bool firstRender)
         {
            await base.OnAfterRenderAsync(firstRender);
        }
        
       #pragma warning restore BL0006
       #pragma warning restore CA1707
    }
}
