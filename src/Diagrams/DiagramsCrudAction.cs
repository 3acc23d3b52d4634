/*
 * Blazor child component that holds a diagram's data-source CRUD settings: the create, read,
 * update and destroy URLs and a custom-fields object, each mirrored in a private field.
 * OnInitializedAsync runs the base setup, points mainParent at the cascaded diagram and copies
 * every parameter into its field. OnParametersSetAsync then passes each parameter with that stored
 * copy to updateProperty, in declaration order, and keeps the returned value. GetJSNamespace
 * resolves the script-side path from the cascaded parent's own path.
 */
#pragma warning disable CS0108
#nullable disable
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{      
    public partial class DiagramsCrudAction: BaseComponent
    {
        
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// These two fields drive GetJSNamespace; the index starts at -1, which skips the bracketed
        /// form.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// defines the URL that handles the insert operation
        /// </summary>
        ///
        [DefaultValue("")]
        [JsonProperty("create")]
        [Parameter]
        public string Create { get; set; } = (string)"";

        private string _create { get; set; }

        /// <summary>
        /// mentions the custom properties needs to be added into the diagram shapes during databinding
        /// </summary>
        /// 
        [JsonProperty("customFields")]
        [Parameter]
        public object CustomFields { get; set; }

        /// <summary>
        /// The field is typed as object, so it holds whatever reference was passed, with no
        /// conversion in this class.
        /// </summary>
        private object _customFields { get; set; }

        /// <summary>
        /// defines the URL that handles the delete operation
        /// </summary>
        ///
        [DefaultValue("")]
        [JsonProperty("destroy")]
        [Parameter]
        public string Destroy { get; set; } = (string)"";

        private string _destroy { get; set; }

        /// <summary>
        /// It represents the direct Parent object reference.
        /// </summary>
        /// 
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// defines the URL that handles the read operation
        /// </summary>
        ///
        [DefaultValue("")]
        [JsonProperty("read")]
        [Parameter]
        public string Read { get; set; } = (string)"";

        private string _read { get; set; }

        /// <summary>
        /// defines the URL that handles the update operation
        /// </summary>
        ///
        [DefaultValue("")]
        [JsonProperty("update")]
        [Parameter]
        public string Update { get; set; } = (string)"";

        private string _update { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // The parent is reached by reflection on its runtime type, so any parent with a public
           // parameterless GetJSNamespace works; a null parent or a missing method throws.
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
            // For example, a parent path of diagram.settings yields that path, a dot and the local
            // namespace, while a path such as ejsDiagram returns the local namespace alone.
            if(NS != string.Empty && !NS.StartsWith("ejs"))
                return NS + "." + _jsNamespace;
            else
                return _jsNamespace;
           }  
        }
        protected override async Task OnInitializedAsync()
        {
await base.OnInitializedAsync();
mainParent = baseParent;
// Seeding the copies here gives the first OnParametersSetAsync a starting value to pass alongside
// each parameter.
_create = Create;
_customFields = CustomFields;
_destroy = Destroy;
_read = Read;
_update = Update;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 Create = _create =  await updateProperty("create", Create, _create );
 CustomFields = _customFields =  await updateProperty("customFields", CustomFields, _customFields );
 Destroy = _destroy =  await updateProperty("destroy", Destroy, _destroy );
 Read = _read =  await updateProperty("read", Read, _read );
 Update = _update =  await updateProperty("update", Update, _update );
        }

    }
}
