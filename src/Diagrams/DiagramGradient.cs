using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.ObjectModel;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// One gradient definition. R is described as the radius. Every numeric member starts at 0
    /// except R, which starts at 50, and Type chooses the gradient kind.
    /// </summary>
    public class DiagramGradient : EjsDiagramBase
    {
        public DiagramGradient()
        {
            JsNamespace = "gradient";
        }
        private double _cx = 0;
        /// <summary>
        /// Defines the cx value of the Gradient
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("cx")]
        public double Cx
        {
            get { return _cx; }
            set { _cx = value; this.UpdateProperty("Cx", _cx); }
        }

        private double _cy = 0;
        [JsonProperty("cy")]
        public double Cy
        {
            get { return _cy; }
            set { _cy = value; this.UpdateProperty("Cy", _cy); }
        }
        private double _fx = 0;
        /// <summary>
        /// Defines the fx value of the Gradient
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("fx")]
        public double Fx
        {
            get { return _fx; }
            set { _fx = value; this.UpdateProperty("Fx", _fx); }
        }

        private double _fy = 0;
        [JsonProperty("fy")]
        public double Fy
        {
            get { return _fy; }
            set { _fy = value; this.UpdateProperty("Fy", _fy); }
        }

        private string _id = "";
        /// <summary>
        /// Defines the id of the Gradient
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; this.UpdateProperty("Id", _id); }
        }

        /// <summary>
        /// At 50 this is the only non-zero numeric start value in the class. It matches its
        /// DefaultValue.
        /// </summary>
        private double _r = 50;
        /// <summary>
        /// Defines the radius value of the Gradient, if the gradient is applied on node
        /// </summary>
        [DefaultValue(50)]
        [JsonProperty("r")]
        public double R
        {
            get { return _r; }
            set { _r = value; this.UpdateProperty("R", _r); }
        }

        /// <summary>
        /// Stops starts as null, not as an empty collection, so readers must handle null. Only
        /// assigning a whole new collection goes through this setter to UpdateProperty. Adding or
        /// removing stops inside an existing ObservableCollection does not.
        /// </summary>
        private ObservableCollection<DiagramsGradientStop>? _stops = null;
        /// <summary>
        /// Defines the stops of the gradient
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("stops")]
        public ObservableCollection<DiagramsGradientStop>? Stops
        {
            get { return _stops; }
            set { _stops = value; this.UpdateProperty("Stops", _stops); }
        }

        /// <summary>
        /// Type has no initialiser, so it starts at the GradientType member with value zero and is
        /// written to JSON by name.
        /// </summary>
        private GradientType _type;
        /// <summary>
        /// Defines the type of the gradient
        /// </summary>
        [DefaultValue(GradientType.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public GradientType Type
        {
            get { return _type; }
            set { _type = value; this.UpdateProperty("Type", _type); }
        }

        private double _x1 = 0;
        /// <summary>
        /// Defines the x1 value of the Gradient
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x1")]
        public double X1
        {
            get { return _x1; }
            set { _x1 = value; this.UpdateProperty("X1", _x1); }
        }
        private double _x2 = 0;
        /// <summary>
        /// Defines the x2 value of the Gradient
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x2")]
        public double X2
        {
            get { return _x2; }
            set { _x2 = value; this.UpdateProperty("X2", _x2); }
        }
        private double _y1 = 0;
        /// <summary>
        /// Defines the y1 value of the Gradient
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y1")]
        public double Y1
        {
            get { return _y1; }
            set { _y1 = value; this.UpdateProperty("Y1", _y1); }
        }

        private double _y2 = 0;
        /// <summary>
        /// Defines the y2 value of the Gradient
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y2")]
        public double Y2
        {
            get { return _y2; }
            set { _y2 = value; this.UpdateProperty("Y2", _y2); }
        }
    }

}
