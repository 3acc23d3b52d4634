/*
 * Holds the tick-label font settings of a Smithchart horizontal axis as a Blazor component, and
 * inherits the settings themselves from SmithchartFontSettings. It finds its parent through an
 * untyped cascading parameter and reaches it only by reflection. On initialization it hands itself
 * to the parent's updateChildProperties under "labelStyle", then builds its script path from the
 * parent's GetJSNamespace. It cascades itself to its child content.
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
    /// Configures the axis font styles for tick labels.
    /// </summary>
    public partial class SmithchartHorizontalAxisLabelStyle: SmithchartFontSettings
    {
        #pragma warning disable CA1707
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartHorizontalAxisLabelStyle>>(0);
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
         /// Because it is declared as object, it receives the nearest enclosing cascaded value of
         /// any type, such as the horizontal axis.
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
            // Looks up GetJSNamespace by name on the parent's runtime type with no null check on
            // the lookup, so the parent must expose that method publicly, and a null return fails
            // at ToString.
            var jsobject = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // With a parent path of "horizontalAxis" and the default index -1, the result is
            // "horizontalAxis.labelStyle"; an empty parent path gives "labelStyle".
            if(_ejsTagIndex >= 0 && jsobject != string.Empty){
                return jsobject + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(jsobject != string.Empty && !jsobject.StartsWith("ejs")){
                return jsobject + "." + _jsNamespace;
            }
            return  _jsNamespace;
        }

        private string _jsNamespace { get; set; } = "labelStyle";

        private int _ejsTagIndex { get; set; } = -1;

        ///<inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

         /// <summary>
        /// Called when framework is ready to start the initialization process of a component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The ?. skips registration silently when the parent has no public
            // updateChildProperties, unlike GetJSNamespace on the next line, which requires its
            // method to exist.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"labelStyle",this});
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
