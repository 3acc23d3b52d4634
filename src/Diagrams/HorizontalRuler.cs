/*
 * Attaches a horizontal ruler settings object to a parent. The parent comes either as a cascading
 * value or through Initialize for instances built in code. During initialization the object hands
 * itself to the parent's updateChildProperties under the key "horizontalRuler". After that it
 * computes its JavaScript property path from the parent's path, so the parent must already be
 * assigned.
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
    public partial class HorizontalRuler: DiagramsRuler//Sync
    {
        // start tag of the component
        protected override string jsProperty { get; set; } = string.Empty; //AutoJSComponent

        /// <summary>
        /// Stays -1 unless set. Any value of 0 or more makes GetJSNamespace return the parent path
        /// with a bracketed index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "horizontalRuler";



        [CascadingParameter]
        internal dynamic dynamicParent { get; set; } //DynamicChild
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; } 

        /// <summary>
        /// baseComponent must be an EjsDiagram, or the cast throws. Assigning dynamicParent here
        /// lets GetJSNamespace and registration run outside markup.
        /// </summary>
        internal static async Task<HorizontalRuler> Initialize(BaseComponent baseComponent, dynamic parent)
        {
            HorizontalRuler child = new HorizontalRuler();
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
            // The parent must expose a public GetJSNamespace, or this throws. For example, parent
            // "rulerSettings" with index -1 gives "rulerSettings.horizontalRuler", while parent
            // "ejs.diagrams.Diagram" gives "horizontalRuler".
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
            // Registration comes before the path lookup. A parent without updateChildProperties is
            // skipped because of the ?. call.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "horizontalRuler", this });
            this.jsProperty = this.GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
