/*
 * Blazor child component that holds the multiplicity label text for a connector: lower and upper
 * bound strings and an optional flag, each mirrored in a private copy. OnInitializedAsync records
 * the starting parameter values and points mainParent at the cascaded diagram. Each later
 * OnParametersSetAsync hands every parameter and its stored copy to updateProperty and writes the
 * result back to both. GetJSNamespace builds the script-side path by asking the cascaded parent
 * for its own path.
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
    public partial class ConnectorsMultiplicityLabel: BaseComponent
    {
        
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// defines content to be placed at the start of the connector
        /// </summary>
        ///
        [DefaultValue("")]
        [JsonProperty("lowerBounds")]
        [Parameter]
        public string LowerBounds { get; set; } = (string)"";

        private string _lowerBounds { get; set; }

        /// <summary>
        /// defines whether to show text outside the start of the node
        /// </summary>
        /// <remarks>  
        ///   By default, <b>optional</b> value is <b>true</b>.
        /// </remarks>
        ///
        [DefaultValue(true)]
        [JsonProperty("optional")]
        [Parameter]
        public bool Optional { get; set; } = (bool)true;

        private bool _optional { get; set; }

        /// <summary>
        /// It represents the direct Parent object reference.
        /// </summary>
        /// 
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// defines content to be placed at the end of the connector
        /// </summary>
        ///
        [DefaultValue("")]
        [JsonProperty("upperBounds")]
        [Parameter]
        public string UpperBounds { get; set; } = (string)"";

        private string _upperBounds { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // The parent is reached by reflection, so it must be non-null and expose a public
           // parameterless GetJSNamespace; otherwise a NullReferenceException is thrown.
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             // Indexed form: a parent path of nodes with index 2 gives nodes[2].
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
            // A parent path beginning with ejs gets no prefix, so for such a parent only the local
            // namespace is returned.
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
_lowerBounds = LowerBounds;
_optional = Optional;
_upperBounds = UpperBounds;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 // Each result is stored in both the parameter and its copy, so the next parameter pass starts
 // from the value just applied.
 LowerBounds = _lowerBounds =  await updateProperty("lowerBounds", LowerBounds, _lowerBounds );
 Optional = _optional =  await updateProperty("optional", Optional, _optional );
 UpperBounds = _upperBounds =  await updateProperty("upperBounds", UpperBounds, _upperBounds );
        }

    }
}
