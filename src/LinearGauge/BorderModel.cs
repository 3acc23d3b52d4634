using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Configures the border of the linear gauge.
    /// </summary>
    public class BorderModel : IEquatable<BorderModel>
    {
        /// <summary>
        /// Specifies the color of the axis line.
        /// </summary>
        /// 
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the width of the axis border.
        /// </summary>
        /// 
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="borderModel"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderModel borderModel)
        {
            // Comparison is handed to EjsBase.Equals, so whatever that helper treats as equal
            // decides when two border settings count as the same. Color is a string that may be
            // null, and Width defaults to 0.
            return EjsBase.Equals<BorderModel>(this, borderModel);
        }
    }
}
