/*
 * Holds the four margin values of a barcode generator as Blazor parameters, each defaulting to 10,
 * and keeps a private copy of each to detect changes. On initialization it records the cascaded
 * generator as its main parent and copies the parameters into those fields. On each later
 * parameter set it passes every current value and its stored copy to updateProperty under the JSON
 * name, then writes the result back into both. GetJSNamespace builds this margin's path from the
 * cascaded parent's own namespace, which it reads by reflection.
 */
namespace Syncfusion.WELBETOR.Blazor
{
    #region Import Namespace
    using System;
    using Microsoft.AspNetCore.Components; 
    using Newtonsoft.Json; 
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using System.ComponentModel;
    #endregion

    /// <summary>
    /// Defines the margin of the barcode.
    /// The parent tag for the component is <see cref = "EjsBarcodeGenerator" />.
    /// The child tag is <b>&lt;e-barcodes-margin&gt;</b>.
    /// </summary>
    public class BarcodesMargin : BaseComponent
    {
        /// <summary> 
        /// Specifies the bottom of the BarcodeGenerator.
        /// </summary>        
        [Parameter]
        [DefaultValue(10), Newtonsoft.Json.JsonPropertyAttribute("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary> 
        /// Specifies the left of the BarcodeGenerator.
        /// </summary>        
        [Parameter]
        [DefaultValue(10), Newtonsoft.Json.JsonPropertyAttribute("left")]
        public double Left { get; set; } = 10;

        /// <summary> 
        /// Specifies the right of the BarcodeGenerator.
        /// </summary>        
        [Parameter]
        [DefaultValue(10), Newtonsoft.Json.JsonPropertyAttribute("right")]
        public double Right { get; set; } = 10;

        /// <summary> 
        /// Specifies the top of the BarcodeGenerator.
        /// </summary>        
        [Parameter]
        [DefaultValue(10), Newtonsoft.Json.JsonPropertyAttribute("top")]
        public double Top { get; set; } = 10;

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Typed as object, so the parent's namespace can only be read through reflection; the
        /// cascaded value must expose a public parameterless GetJSNamespace, or GetMethod returns
        /// null and the Invoke call throws.
        /// </summary>
        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal Syncfusion.WELBETOR.Blazor.BarcodeGenerator.EjsBarcodeGenerator baseParent { get; set; }

        private string _jsNamespace { get; set; } = "margin";

        /// <summary>
        /// Private and never assigned in this class, so it keeps -1 and the indexed form of the
        /// namespace is not produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// These copies hold the value last passed through updateProperty, which is what
        /// OnParametersSetAsync compares the incoming parameter against.
        /// </summary>
        private double _bottom { get; set; }

        private double _left { get; set; }

        private double _right { get; set; }

        private double _top { get; set; }

        /// <summary>
        /// Gets the JS Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // With a parent namespace of "barcode", an index of 2 would give "barcode[2]"; at -1
            // the next branch gives "barcode.margin"; an empty parent namespace, or one starting
            // with "ejs", gives just "margin".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The as-cast yields null rather than throwing when no generator is cascaded.
            this.mainParent = this.baseParent as BaseComponent;
            // Changed properties
            _bottom = this.Bottom;
            _left = this.Left;
            _right = this.Right;
            _top = this.Top;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Code for onPropertChanged.
            _bottom = this.Bottom = await this.updateProperty<double>("bottom",this.Bottom,_bottom);
            _left = this.Left = await this.updateProperty<double>("left",this.Left,_left);
            _right = this.Right = await this.updateProperty<double>("right",this.Right,_right);
            _top = this.Top = await this.updateProperty<double>("top",this.Top,_top);
        }
    }
}
