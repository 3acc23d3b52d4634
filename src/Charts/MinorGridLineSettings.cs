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
    /// Configures the minor grid lines.The minor grid lines purpose is same as the major grid lines.But minor grid lines split the major intervals to smaller intervals.
    /// </summary>

    public class MinorGridLineSettings : BaseComponent
    {
        /// <summary>
        /// Mapped with minorGridLine
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Cascaded from the enclosing tag and typed as object, so any parent can host this setting
        /// as long as it has a public GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// Cascaded by type, so it resolves to the nearest ancestor chart of this type. It becomes
        /// mainParent once the component is initialized.
        /// </summary>
        [CascadingParameter]
        internal new EjsSmithchart baseParent { get; set; }
        string _jsNamespace { get; set; } = "minorGridLines";
        /// <summary>
        /// A non-negative index makes this setting address one element of an array in the
        /// client-side path rather than a named member.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The color of the minor grid lines
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// This snapshot holds the value last sent to the client. OnParametersSetAsync compares
        /// against it to detect a change.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Specifies the number of minor grid lines between major grid lines.Minor grid lines purpose is same as major grid lines. But minor grid lines split the major intervals to smaller intervals
        /// </summary>
        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("count")]
        public double Count { get; set; } = 8;
        /// <summary>
        /// Count is a double, matching the client option, so fractional values are passed through
        /// unchanged.
        /// </summary>
        private double _count { get; set; }

        /// <summary>
        /// The dash array of minor grid lines
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        private string _dashArray { get; set; }

        /// <summary>
        /// Enables or disables the visibility of the minor grid lines
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// The width for the minor grid line
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Resolved by reflection because parent is typed as object. This throws if the parent
            // has no public GetJSNamespace or it returns null.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // The index form takes priority. A parent path of "chart.axes" with index 2 gives
            // "chart.axes[2]".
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
            // mainParent must be set before any update runs, because updates are reported against
            // the parent chart.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            // The snapshots are seeded with the initial markup values, so the first
            // OnParametersSetAsync sees no change for values that were never altered.
            _color=Color;
            _count=Count;
            _dashArray=DashArray;
            _visible=Visible;
            _width=Width;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is written back to both the public parameter and the snapshot. Each
            // property is awaited in turn, so updates reach the client in declaration order.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _count=Count=await this.updateProperty<double>("count",Count, _count);
            _dashArray=DashArray=await this.updateProperty<string>("dashArray",DashArray, _dashArray);
            _visible=Visible=await this.updateProperty<bool>("visible",Visible, _visible);
            _width=Width=await this.updateProperty<double>("width",Width, _width);
        }
    }
}
