namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Shadow is applied for an object. They are useful to create some 3D and depth look for an object.
    /// </summary>	
    public class DiagramShadow : EjsDiagramBase
    {
        /// <summary>
        /// Defaults of angle 45, distance 5 and opacity 0.7 match their DefaultValue attributes;
        /// colour starts empty.
        /// </summary>
        private double _angle = (double)45;

        private string _color = "";

        private double _distance = (double)5;

        private double _opacity = 0.7;

        /// <summary>
        /// Initializes a new instance of the DiagramShadow class
        /// </summary>	
        public DiagramShadow()
        {
            // Sets the key under which shadow changes are reported to the client-side diagram.
            this.JsNamespace = "shadow";
        }

        /// <summary>
        /// Sets and gets the angle to display the shadow.
        /// </summary>
        /// <value>
        /// It accepts only double value.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        /// &lt;EjsDiagram&gt;	
        ///   &lt;DiagramNode Id="left"&gt;
        ///     &lt;DiagramShadow Angle = "30"&gt;&lt;/DiagramShadow&gt;
        ///   &lt;/DiagramNode&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [DefaultValue(45)]
        [JsonProperty("angle")]
        public double Angle
        {
            get
            {
                return this._angle;
            }

            set
            {
                this._angle = value;
                // Stores then reports the value; no range is checked, so any double, including
                // opacity outside 0 to 1, is passed on as given.
                this.UpdateProperty("Angle", this._angle);
            }
        }

        /// <summary>
        /// Sets and gets the color of the shape..
        /// </summary>
        /// <value>
        /// It accepts value in hexa decimal, rgb, and string format.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        /// &lt;EjsDiagram&gt;	
        ///   &lt;DiagramNode Id="left"&gt;
        ///     &lt;DiagramShadow Color = "yellow"&gt;&lt;/DiagramShadow&gt;
        ///   &lt;/DiagramNode&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return this._color;
            }

            set
            {
                this._color = value;
                this.UpdateProperty("Color", this._color);
            }
        }

        /// <summary>
        /// Sets and gets the distance to position the shadow.
        /// </summary>
        /// <value>
        /// It accepts only double value.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        /// &lt;EjsDiagram&gt;	
        ///   &lt;DiagramNode Id="left"&gt;
        ///      &lt;DiagramShadow Distance = "15"&gt;&lt;/DiagramShadow&gt;
        ///   &lt;/DiagramNode&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [DefaultValue(5)]
        [JsonProperty("distance")]
        public double Distance
        {
            get
            {
                return this._distance;
            }

            set
            {
                this._distance = value;
                this.UpdateProperty("Distance", this._distance);
            }
        }

        /// <summary>
        /// Sets and gets the opacity of the shadow.
        /// </summary>
        /// <value>
        /// It accepts only double value.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        /// &lt;EjsDiagram&gt;	
        ///   &lt;DiagramNode Id="left"&gt;
        ///      &lt;DiagramShadow Opacity = "0.7"&gt;&lt;/DiagramShadow&gt;
        ///   &lt;/DiagramNode&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [DefaultValue(0.7)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return this._opacity;
            }

            set
            {
                this._opacity = value;
                this.UpdateProperty("Opacity", this._opacity);
            }
        }
    }
}
