/*
 * Carries a connector multiplicity label's lower bound, upper bound and optional flag as Blazor
 * parameters, each mirrored in a private shadow field. OnInitializedAsync copies the parameters
 * into the shadows after the base initialises and points mainParent at the cascaded diagram.
 * OnParametersSetAsync then passes each current value and its shadow to updateProperty and writes
 * the returned value back to both. GetJSNamespace derives a path from the parent's own
 * GetJSNamespace, found by reflection.
 */
using System;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using System.Text.Encodings.Web;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.WELBETOR.Blazor
{
    public class ConnectorsMultiplicityLabel : BaseComponent
    {
        protected override BaseComponent mainParent{get; set;}
        [CascadingParameter]internal object parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        [Parameter, DefaultValue(""), JsonProperty("lowerBounds")]
        public String LowerBounds { get; set; } = "";
        /// <summary>
        /// Starts as null even though the public property starts as "", but OnInitializedAsync
        /// replaces it with LowerBounds before OnParametersSetAsync reads it.
        /// </summary>
        private String _lowerBounds { get; set; } = null;
        [Parameter, DefaultValue(true), JsonProperty("optional")]
        public Boolean Optional { get; set; } = true;
        private Boolean _optional { get; set; }
        [Parameter, DefaultValue(""), JsonProperty("upperBounds")]
        public String UpperBounds { get; set; } = "";
        private String _upperBounds { get; set; } = null;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentMethod = parent.GetType().GetMethod("GetJSNamespace");
            var parentNamespace = (parentMethod != null ? parentMethod.Invoke(parent, null) : null).ToString();
            // Index form wins whenever the index is non-negative and the parent path is non-empty:
            // parent "x" with index 0 gives "x[0]". With index -1 and parent "x", the dotted
            // branch gives "x." plus _jsNamespace.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            // Also reached for a parent path starting with "ejs" when no index is set.
            return _jsNamespace;
        }
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._lowerBounds = this.LowerBounds;
            this._optional = this.Optional;
            this._upperBounds = this.UpperBounds;
        }
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Properties are updated one at a time and each is awaited, so the three
            // updateProperty calls run in the order lower bound, optional, upper bound.
            var updatedLowerBounds = await this.updateProperty("lowerBounds", this.LowerBounds, this._lowerBounds);
            this.LowerBounds = this._lowerBounds = updatedLowerBounds;
            var updatedOptional = await this.updateProperty("optional", this.Optional, this._optional);
            this.Optional = this._optional = updatedOptional;
            var updatedUpperBounds = await this.updateProperty("upperBounds", this.UpperBounds, this._upperBounds);
            this.UpperBounds = this._upperBounds = updatedUpperBounds;
        }
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// -1 means no index, which sends GetJSNamespace past the indexer branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
