/*
 * Holds the four margins of the circular gauge, each defaulting to 10, as Blazor parameters with
 * private fields that remember the last applied value. Initialization copies the starting margins
 * into those fields and sets mainParent to the cascaded gauge. Every later parameter pass feeds
 * each margin, with its JSON key and remembered value, to updateProperty, and stores the returned
 * number in both the parameter and the field. GetJSNamespace composes this object's script path
 * from its parent's path.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.CircularGauge;

namespace Syncfusion.WELBETOR.Blazor
{ 
    ///<summary>
    /// Configures the margin of the circular gauge.
    /// </summary>
    /// <remarks>
    /// Syncfusion.WELBETOR.Blazor.CircularGaugeMarginSettings inherits <see cref="BaseComponent"/>
    /// </remarks>
    public class CircularGaugeMarginSettings : BaseComponent
    { 
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Filled by Blazor from the nearest enclosing EjsCircularGauge, and later copied into
        /// mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        /// <summary>
        /// Sets and gets the bottom for the margin.
        /// </summary>

        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;
        /// <summary>
        /// Holds the bottom margin most recently returned by updateProperty. It is seeded with the
        /// initial Bottom value.
        /// </summary>
        private  double _bottom { get; set; }

        /// <summary>
        /// Sets and gets the left for the margin.
        /// </summary>

        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("left")]
        public double Left { get; set; } = 10;
        private  double _left { get; set; }

        /// <summary>
        /// Sets and gets the right for the margin.
        /// </summary>

        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("right")]
        public double Right { get; set; } = 10;
        private  double _right { get; set; }

        /// <summary>
        /// Sets and gets the top for the margin.
        /// </summary>

        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("top")]
        public double Top { get; set; } = 10;
        private  double _top { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection call: the parent object must offer a public parameterless GetJSNamespace
            // returning non-null, otherwise this line throws.
            string parentJSNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                // Taken only when the index is 0 or more and the parent path is not empty; "gauge"
                // with index 1 becomes "gauge[1]".
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // For a parent path "gauge" the result is "gauge." followed by _jsNamespace. When the
            // path is empty or begins with "ejs", _jsNamespace is returned alone.
            return parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs") ? parentJSNamespace + "." + _jsNamespace : _jsNamespace;
        }
        private  string _jsNamespace { get; set; } = "";
        private  int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = "";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            _bottom= Bottom;
            _left= Left;
            _right= Right;
            _top= Top;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value replaces both the parameter and its field, so the two stay equal
            // after each pass. The margins are processed in bottom, left, right, top order.
            Bottom= _bottom = await updateProperty<double>("bottom", Bottom, _bottom);
            Left= _left = await updateProperty<double>("left", Left, _left);
            Right= _right = await updateProperty<double>("right", Right, _right);
            Top= _top = await updateProperty<double>("top", Top, _top);
        }
        }
}
