/*
 * Attaches a horizontal gridlines settings object to a parent. The parent arrives as a cascading
 * parameter when the object is declared in markup, or through Initialize when it is built in code.
 * On initialization the object registers itself by calling the parent's updateChildProperties
 * through reflection. It then derives its JavaScript property path from the parent's path, so the
 * parent must be set before OnInitializedAsync runs.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public partial class HorizontalGridlines: DiagramsGridLines//Sync
    {
        // start tag of the component
        protected override string jsProperty { get; set; } = string.Empty; //AutoJSComponent

        /// <summary>
        /// At -1 the path takes no index. At 0 or above, GetJSNamespace adds a bracketed index
        /// instead of a dotted name.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "horizontalGridlines";



        [CascadingParameter]
        internal dynamic dynamicParent { get; set; } //DynamicChild
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; } 

        /// <summary>
        /// The cast throws InvalidCastException unless baseComponent is an EjsDiagram. The parent
        /// is copied into dynamicParent so reflection works without a cascading value.
        /// </summary>
        internal static async Task<HorizontalGridlines> Initialize(BaseComponent baseComponent, dynamic parent)
        {
            HorizontalGridlines child = new HorizontalGridlines();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (EjsDiagram)baseComponent;
            child.IsAutoInitialized = true;

            await child.OnInitializedAsync();
            return child;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] //AutoNamespace
        public string GetJSNamespace()
        {
            // Throws a NullReferenceException if the parent has no public GetJSNamespace. For a
            // parent path "snapSettings" the result is "snapSettings.horizontalGridlines". An
            // "ejs"-prefixed path, or an empty one, returns just "horizontalGridlines".
            string tempJsNamespaceProperty = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if(this._ejsTagIndex >= 0 && tempJsNamespaceProperty != string.Empty){
                return tempJsNamespaceProperty + "["+ this._ejsTagIndex.ToString() + "]";
            } else if(tempJsNamespaceProperty != string.Empty && !tempJsNamespaceProperty.StartsWith("ejs")){
                return tempJsNamespaceProperty + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration silently when the parent lacks
            // updateChildProperties.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "horizontalGridlines", this });
            this.jsProperty = this.GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
