/*
 * Binds the create, read, update and destroy endpoints and the custom fields of a diagram's CRUD
 * action as Blazor parameters. OnInitializedAsync makes the diagram cascaded as baseParent the
 * main parent and copies each parameter into a private shadow field. On every later parameter set,
 * OnParametersSetAsync passes each value and its shadow to the inherited updateProperty under the
 * property's JSON name and stores the result in both. GetJSNamespace builds this component's path
 * by asking the cascaded parent for its own path through reflection.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the CRUD actions for actions.
    /// </summary>
    public partial class DiagramsCrudAction : BaseComponent
    {
        /// <summary>
        /// Stays unset until OnInitializedAsync assigns baseParent to it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        private object _customFields { get; set; }

        /// <summary>
        /// Nested actions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection looks up a public method named GetJSNamespace on whatever object was
            // cascaded. If the parent has no such method, GetMethod returns null and Invoke
            // throws; if it has several public overloads of that name, GetMethod throws an
            // ambiguity error.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // A non-negative tag index puts this component in an indexed slot of the parent path,
            // so parent "p" with index 2 gives "p[2]". The default index of -1 skips this branch.
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // Otherwise the local name is joined with a dot, so "p" and "q" give "p.q". When
                // the parent path is empty or starts with "ejs", the local name stands alone.
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }

        /// <summary>
        /// Custom fields sent along with the crud action.
        /// </summary>
        [Parameter]
        [JsonProperty("customFields")]
        public object CustomFields { get; set; }

        /// <summary>
        /// Used to generate a <code>create url</code> for crud action.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("create")]
        public string Create { get; set; } = "";

        private string _create { get; set; }

        /// <summary>
        /// Generates the <code>destroy url</code> in diagram.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("destroy")]
        public string Destroy { get; set; } = "";

        private string _destroy { get; set; }

        /// <summary>
        /// Generates the <code>read url</code> in diagram.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("read")]
        public string Read { get; set; } = "";

        private string _read { get; set; }

        /// <summary>
        /// Generates the <code>update url</code> in diagram.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("update")]
        public string Update { get; set; } = "";

        private string _update { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Seeding the shadows here means the first OnParametersSetAsync, which Blazor runs
            // after initialization, sees each parameter paired with its own value.
            this._create = this.Create;
            this._customFields = this.CustomFields;
            this._destroy = this.Destroy;
            this._read = this.Read;
            this._update = this.Update;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._create = this.Create = await this.updateProperty("create", this.Create, this._create,null,null);
            this._customFields = this.CustomFields = await this.updateProperty("customFields", this.CustomFields, this._customFields,null,null);
            this._destroy = this.Destroy = await this.updateProperty("destroy", this.Destroy, this._destroy,null,null);
            this._read = this.Read = await this.updateProperty("read", this.Read, this._read,null,null);
            this._update = this.Update = await this.updateProperty("update", this.Update, this._update,null,null);
        }
    }
}
