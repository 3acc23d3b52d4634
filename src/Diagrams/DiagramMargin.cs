using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Margin around the export region. All four sides start as null rather than 0, so an unset
    /// side stays distinct from an explicit zero margin.
    /// </summary>
    public class DiagramMargin : EjsDiagramBase
    {
        public DiagramMargin()
        {
            JsNamespace = "margin";
        }
        private double? _bottom = null;
        /// <summary>
        /// Sets and gets the bottom margin of the export region
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double? Bottom
        {
            get { return _bottom; }
            // Each side goes through UpdateProperty on its own, so setting all four sides produces
            // four separate updates.
            set { _bottom = value; this.UpdateProperty("Bottom", _bottom); }
        }

        private double? _left = null;
        /// <summary>
        /// Sets and gets the left margin of the export region
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double? Left
        {
            get { return _left; }
            set { _left = value; this.UpdateProperty("Left", _left); }
        }

        private double? _right = null;
        /// <summary>
        /// Sets and gets the right margin of the export region
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double? Right
        {
            get { return _right; }
            set { _right = value; this.UpdateProperty("Right", _right); }
        }

        private double? _top = null;
        /// <summary>
        /// Sets and gets the top margin of the export region
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double? Top
        {
            get { return _top; }
            set { _top = value; this.UpdateProperty("Top", _top); }
        }
    }

}
