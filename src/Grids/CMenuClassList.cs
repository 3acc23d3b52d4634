/*
 * Holds a set of string values, each read from and written to JSON by Newtonsoft.Json under the
 * key in its JsonProperty attribute. It also carries a JavaScript runtime handle that is left out
 * of JSON. Equality is handed to EjsBase.Equals.
 */
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Implements IEquatable so that comparisons of two instances go through the typed Equals
    /// below.
    /// </summary>
    public class CMenuClassList : IEquatable<CMenuClassList>
    {
        /// <summary>
        /// The key in JSON comes from the attribute string, not from the C# name, so renaming a
        /// property keeps the same key but editing the string changes it.
        /// </summary>
        [JsonProperty("ascending")]
        public string Ascending { get; set; }

        [JsonProperty("batchEdit")]
        public string BatchEdit { get; set; }

        [JsonProperty("cancel")]
        public string Cancel { get; set; }

        [JsonProperty("content")]
        public string Content { get; set; }

        [JsonProperty("copy")]
        public string Copy { get; set; }

        [JsonProperty("csv")]
        public string Csv { get; set; }

        [JsonProperty("delete")]
        public string Delete { get; set; }

        [JsonProperty("descending")]
        public string Descending { get; set; }

        [JsonProperty("edit")]
        public string Edit { get; set; }

        [JsonProperty("editIcon")]
        public string EditIcon { get; set; }

        [JsonProperty("excel")]
        public string Excel { get; set; }

        /// <summary>
        /// Keys such as "fPage" keep their exact spelling and casing in the JSON that is written.
        /// </summary>
        [JsonProperty("fPage")]
        public string FPage { get; set; }

        [JsonProperty("group")]
        public string Group { get; set; }

        [JsonProperty("groupHeader")]
        public string GroupHeader { get; set; }

        [JsonProperty("header")]
        public string Header { get; set; }

        [JsonProperty("lPage")]
        public string LPage { get; set; }

        [JsonProperty("nPage")]
        public string NPage { get; set; }

        [JsonProperty("pPage")]
        public string PPage { get; set; }

        [JsonProperty("pager")]
        public string Pager { get; set; }

        [JsonProperty("pdf")]
        public string Pdf { get; set; }

        [JsonProperty("save")]
        public string Save { get; set; }

        [JsonProperty("touchPop")]
        public string TouchPop { get; set; }

        [JsonProperty("ungroup")]
        public string Ungroup { get; set; }

        /// <summary>
        /// JsonIgnore keeps this handle out of serialized output, and it is never filled from
        /// incoming JSON. Being internal, it can only be set from within this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the CMenuClassList model is equal to other given model?
        /// </summary>
        /// <param name="cMenuClassList">The CMenuClassList model to be compared with the current CMenuClassList model.</param>
        /// <returns>Returns true if the CMenuClassList model is equal to the other given model; otherwise, it returns false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CMenuClassList cMenuClassList)
        {
            // The result depends entirely on EjsBase.Equals, with this instance passed first; a
            // null argument is passed straight through to it.
            return EjsBase.Equals(this, cMenuClassList);
        }
    }
}
