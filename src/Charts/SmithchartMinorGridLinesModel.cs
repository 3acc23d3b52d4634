using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the minor grid lines in the Smith chart.
    ///</summary>
    public class SmithchartMinorGridLinesModel: IEquatable<SmithchartMinorGridLinesModel>
    {
        /// <summary>
        /// Specifies the number of minor grid lines to be displayed between the major grid lines in the Smith chart.
        /// </summary>
        [DefaultValue(8)]
        [JsonPropertyAttribute("count")]
        public double Count { get; set;} =  8;

        /// <summary>
        /// Specifies the dash array type used to customize the dash pattern of minor gridlines in the Smith chart.
        /// </summary>
        [DefaultValue("")]
        [JsonPropertyAttribute("dashArray")]
        public string DashArray { get; set;} =  "";

        /// <summary>
        /// Specifies the width of the minor grid lines in the Smith chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set;} =  1;

        /// <summary>
        /// Specifies the color of the minor grid lines in the Smith chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies whether to display the minor grid lines in the Smith chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonPropertyAttribute("visible")]
        public bool Visible { get; set; }


        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it exists to satisfy IEquatable, not for direct use by
        /// callers. The comparison is done by EjsBase.Equals, so equality for these settings
        /// follows that helper rather than reference identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SmithchartMinorGridLinesModel smithchartMinorGridLinesModel)
        {
        // Passes this instance and the argument unchanged, so a null argument goes to
        // EjsBase.Equals as well; no null check is made here.
        return EjsBase.Equals<SmithchartMinorGridLinesModel>(this, smithchartMinorGridLinesModel);
        }
    }
}
