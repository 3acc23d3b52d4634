using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Holds the create, read, update and destroy entries as four strings that start empty rather
    /// than null. CustomFields is typed object with no default attribute. It stays null until
    /// assigned, and its JSON shape follows the runtime value stored in it.
    /// </summary>
    public class CrudActionModel : IEquatable<CrudActionModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="CrudActionModel.Create"/> in CrudActionModel.
        /// </summary>
        [JsonProperty("create")]
        [DefaultValue("")]
        public string Create { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="CrudActionModel.CustomFields"/> in CrudActionModel.
        /// </summary>
        [JsonProperty("customFields")]
        public object CustomFields { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="CrudActionModel.Destroy"/> in CrudActionModel.
        /// </summary>
        [JsonProperty("destroy")]
        [DefaultValue("")]
        public string Destroy { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="CrudActionModel.Read"/> in CrudActionModel.
        /// </summary>
        [JsonProperty("read")]
        [DefaultValue("")]
        public string Read { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="CrudActionModel.Update"/> in CrudActionModel.
        /// </summary>
        [JsonProperty("update")]
        [DefaultValue("")]
        public string Update { get; set; } = "";

        /// <summary>
        /// Left out of the JSON so the browser receives only the CRUD strings and CustomFields.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="CrudActionModel"/> is equal to this instance.
        /// </summary>
        /// <param name="crudActionModel">The <see cref="CrudActionModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CrudActionModel crudActionModel)
        {
            // Equality is decided by EjsBase.Equals rather than by comparing the four strings
            // here.
            return EjsBase.Equals<CrudActionModel>(this, crudActionModel);
        }
    }

}
