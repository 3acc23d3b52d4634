using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configuration for sparkline border
    /// </summary>

    public class SparklineBorderSettings : BaseComponent
    {
        /// <summary>
        /// Mapped with border
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Mapped with sparkline
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// Typed as an interface. The value must also be a BaseComponent, or the cast in
        /// OnInitializedAsync throws InvalidCastException.
        /// </summary>
        [CascadingParameter]
        internal new ISparkline baseParent { get; set; }
        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Border color of the Sparkline control’s container
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// When null, no color is given and the client chooses its own.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Border width of the Sparkline control’s container
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// A double cannot be null, so an unset width is 0.
        /// </summary>
        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Resolved by reflection. A parent without a public GetJSNamespace throws here.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Index 0 under parent path "spark.border" gives "spark.border[0]".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// This method will be invoked after initialization of component parameter
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This is an explicit cast because mainParent requires BaseComponent. A null
            // baseParent passes the cast as null.
            mainParent = (BaseComponent)baseParent;
            _color=Color;
            _width=Width;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the parameter and the snapshot receive the updated value, so they match after
            // each pass.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _width=Width=await this.updateProperty<double>("width",Width, _width);
        }
    }
}
