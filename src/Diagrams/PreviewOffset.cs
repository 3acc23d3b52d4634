using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> The named preview offset of the symbol that will be displayed in the symbol palette. </para>    
    ///</summary>
    public class PreviewOffset: BaseComponent
    {
        /// <summary>
        /// This property indicates the parent object.
        /// This will hold the parent component object.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Supplied by the enclosing component and used only through reflection in GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Becomes mainParent once initialisation runs.
        /// </summary>
        [CascadingParameter]
        internal EjsSymbolPalette baseParent { get; set; }

        /// <summary>
        ///  <para> Sets the x value of preview offset. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double? X { get; set; }
        /// <summary>
        /// Holds the last pushed X for change comparison.
        /// </summary>
        private double? _x { get; set; }

        /// <summary>
        ///  <para> Sets the y value of preview offset. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double? Y { get; set; }
        private double? _y { get; set; }

        /// <summary>
        /// This method is used to get the namespace from the parent component. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if parent is null or lacks a public GetJSNamespace method.
            string namespacevalue = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // A non-negative tag index produces "parent[index]", for example "parent[0]".
            if (_ejsTagIndex >= 0 && namespacevalue != string.Empty) return namespacevalue + "[" + _ejsTagIndex.ToString() + "]";
            // A root path starting with "ejs" yields only the own segment; any other non-empty
            // path is joined with ".".
            return (namespacevalue != string.Empty && !namespacevalue.StartsWith("ejs")) ? namespacevalue + "." + _jsNamespace : _jsNamespace;
        }
        /// <summary>
        /// This property indicates the namespace of the component.
        /// This will hold the name of the component.
        /// </summary>
        private string _jsNamespace { get; set; } = "offset";

        /// <summary>
        /// This property indicates the index of the collection tag.
        /// This will hold the tag object index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// This property indicates the current property equivalent to JSProperty.
        /// This will hold whole property when user use `@bind-
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        //Initializing the life cycle functionalities to execute at the time of component loading
        protected override async Task OnInitializedAsync()
        {
            // The base is initialised before mainParent and the snapshots are set.
            await base.OnInitializedAsync();
            /*setting mainparent optional parameter value*/
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            // The snapshot lets the first OnParametersSetAsync compare against the initial
            // parameters.
            _x = X;
            _y = Y;
        }
        //Executing after the component parameters are initialized
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            /*calling propertyUpdate method to update the properties to client side*/
            X = _x = await this.updateProperty<double?>("x", X, _x, null, null, false, false);
            Y = _y = await this.updateProperty<double?>("y", Y, _y, null, null, false, false);
        }
    }
}
