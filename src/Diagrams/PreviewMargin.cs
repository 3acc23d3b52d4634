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
    /// <para> Defines the space around the symbol preview in the symbol palette. </para>    
    ///</summary>
    public class PreviewMargin: BaseComponent
    {
        /// <summary>
        /// This property indicates the parent object.
        /// This will hold the parent component object.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Set through the cascading value of the enclosing component. GetJSNamespace calls into it
        /// by reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Captured here and copied to mainParent during initialisation.
        /// </summary>
        [CascadingParameter]
        internal EjsSymbolPalette baseParent { get; set; }

        /// <summary>
        ///  <para> Sets the bottom value of Symbol container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom { get; set; }
        /// <summary>
        /// Holds the value last pushed, so the next parameter pass can tell whether Bottom changed.
        /// </summary>
        private double? _bottom { get; set; }

        /// <summary>
        ///  <para> Sets the left value of Symbol container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left { get; set; }
        private double? _left { get; set; }

        /// <summary>
        ///  <para> Sets the right value of Symbol container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right { get; set; }
        private double? _right { get; set; }

        /// <summary>
        ///  <para> Sets the top value of Symbol container. </para>
        /// <para> Default Value: 0</para>
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top { get; set; }
        private double? _top { get; set; }

        /// <summary>
        /// This method is used to get the namespace from the parent component. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection needs parent to be non-null and to expose a public GetJSNamespace.
            // Otherwise this call throws.
            string namespacevalue = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With a collection index, the path becomes the parent path plus an index, for example
            // "parent[2]". The own segment is then omitted.
            if (_ejsTagIndex >= 0 && namespacevalue != string.Empty) return namespacevalue + "[" + _ejsTagIndex.ToString() + "]";
            // A parent path starting with "ejs" is treated as the root, so only the own segment is
            // returned. Otherwise the two are joined with a dot.
            return (namespacevalue != string.Empty && !namespacevalue.StartsWith("ejs")) ? namespacevalue + "." + _jsNamespace : _jsNamespace;
        }
        /// <summary>
        /// This property indicates the namespace of the component.
        /// This will hold the name of the component.
        /// </summary>
        private string _jsNamespace { get; set; } = "previewMargin";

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
            // The base runs first, so mainParent is assigned after the base initialisation has
            // finished.
            await base.OnInitializedAsync();
            /*setting mainparent optional parameter value*/
            mainParent = baseParent;
            // Snapshots the incoming parameters as the last pushed values before the first
            // parameter pass.
            _bottom = Bottom;
            _left = Left;
            _right = Right;
            _top = Top;
        }
        //Executing after the component parameters are initialized
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            /*calling propertyUpdate method to update the properties to client side*/
            Bottom = _bottom = await this.updateProperty<double?>("bottom", Bottom, _bottom, null, null, false, false);
            Left = _left = await this.updateProperty<double?>("left", Left, _left, null, null, false, false);
            Right = _right = await this.updateProperty<double?>("right", Right, _right, null, null, false, false);
            Top = _top = await this.updateProperty<double?>("top", Top, _top, null, null, false, false);
        }
    }
}
