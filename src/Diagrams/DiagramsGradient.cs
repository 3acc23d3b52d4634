#pragma warning disable CS0108
#nullable disable
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// Allows the user to fill the connectors or nodes with multiple colors gradually
    /// </summary>
    public partial class DiagramsGradient: BaseComponent
    {
        
        /// <summary>
        /// Holds the diagram assigned in OnInitializedAsync, which updateProperty uses to pass
        /// gradient changes on.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Sets and gets the unique id for node
        /// </summary>
        /// <remarks>  
        ///   By default, <b>id</b> value is <b>''</b>.
        /// </remarks>
        ///
        [DefaultValue("")]
        [JsonProperty("id")]
        [Parameter]
        public string Id { get; set; } = (string)"";

        private string _id { get; set; }

        /// <summary>
        /// It represents the direct Parent object reference.
        /// </summary>
        /// 
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Sets and gets the collection of stops
        /// </summary>
        /// <remarks>  
        ///   By default, <b>stops</b> value is <b>null</b>.
        /// </remarks>
        ///
        [DefaultValue(null)]
        [JsonProperty("stops")]
        [Parameter]
        public List<DiagramStop> Stops { get; set; }

        /// <summary>
        /// null is the stated default, meaning no stops have been given.
        /// </summary>
        private List<DiagramStop> _stops { get; set; }

        /// <summary>
        /// Sets and gets gradient type. Possible values are Linear and Radial
        /// </summary>
        /// <remarks>  
        /// <list type="bullet">
        ///   <item>None: None type does not take any configuration</item>
        ///   <item>Linear: Transition of the colors will be takes place in linear ie., horizontal</item>
        ///   <item>Radial: Transition of the colors will be takes place in radial i.e., vertical</item>
        /// </list>
        /// </remarks>
        ///
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.GradientType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public GradientType Type { get; set; }

        private GradientType _type { get; set; }

        /// <summary>
        /// Only the stops list can be set back by child components. Any other key is still recorded
        /// in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value){
            switch(key)
            {
            case "stops":
                // The whole list reference is replaced. Items are not merged into the existing
                // list.
                Stops = _stops = ((List<DiagramStop>)value);
              break;
            }
          updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // When the parent path is "ejs..." or empty and there is no index, only _jsNamespace is
           // returned.
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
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
_id = Id;
// Stops are copied directly here, not registered through updateChildProperties, so they enter
// directParameters only if a child component reports them.
_stops = Stops;
_type = Type;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 Id = _id =  await updateProperty("id", Id, _id );
 // The returned list replaces both Stops and _stops.
 Stops = _stops =  await updateProperty("stops", Stops, _stops );
 Type = _type =  await updateProperty("type", Type, _type );
        }

    }
}
