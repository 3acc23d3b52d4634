/*
 * Plain data models describe diagram styling for JSON exchange through Newtonsoft.Json: gradients,
 * gradient stops, margins, shadows, and shape, stroke and text styles. Each property maps to a
 * camel-case JSON name through JsonProperty, and enum-typed properties are written as their member
 * names by StringEnumConverter. Property initializers give a new instance its starting values, and
 * DefaultValue attributes record the value the serializer treats as default. Each class also holds
 * an internal IJSRuntime kept out of JSON. Each class compares instances through a typed Equals
 * that hands both objects to EjsBase.Equals.
 */
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Text.Json.Serialization;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Model of the diagram gradient.
    /// </summary>
    public class DiagramGradientModel : IEquatable<DiagramGradientModel>
    {
        /// <summary>
        /// DefaultValue does not set the property; the serializer consults it only when its
        /// DefaultValueHandling setting ignores or populates defaults, and in that case a Cx of 0
        /// can be left out of the JSON.
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("cx")]
        public double Cx { get; set; }

        /// <summary>
        /// Cy has no DefaultValue attribute, so under default-ignoring settings Newtonsoft compares
        /// it against default(double), which is also 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cy")]
        public double Cy { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("fx")]
        public double Fx { get; set; }

        [Newtonsoft.Json.JsonProperty("fy")]
        public double Fy { get; set; }

        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// The initializer is what makes a new instance start at 50; the attribute only states the
        /// same value for the serializer, so the two must be changed together.
        /// </summary>
        [DefaultValue(50)]
        [Newtonsoft.Json.JsonProperty("r")]
        public double R { get; set; } = 50;

        /// <summary>
        /// With no initializer, Stops is null until a collection is assigned, and code that walks
        /// the stops must handle that case.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("stops")]
        public ObservableCollection<DiagramsGradientStop> Stops { get; set; }

        /// <summary>
        /// StringEnumConverter writes the member name, such as "None", rather than its numeric
        /// value, and reads names back.
        /// </summary>
        [DefaultValue(GradientType.None)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("x1")]
        public double X1 { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("x2")]
        public double X2 { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("y1")]
        public double Y1 { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("y2")]
        public double Y2 { get; set; }

        /// <summary>
        /// Excluded from JSON so the runtime reference is never written out with the gradient data.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense, but still the typed overload that generic equality comparers
        /// pick through IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramGradientModel diagramGradientModel)
        {
            // This class overrides neither object.Equals nor GetHashCode, so only calls typed as
            // DiagramGradientModel reach this comparison; hashing keeps the reference-based
            // behaviour inherited from object.
            return EjsBase.Equals<DiagramGradientModel>(this, diagramGradientModel);
        }
    }

    /// <summary>
    /// Model of the diagram shape style.
    /// </summary>
    public class DiagramShapeStyleModel : IEquatable<DiagramShapeStyleModel>
    {
        /// <summary>
        /// Bold and Italic need no initializer because default(bool) is false, which matches their
        /// attributes.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("bold")]
        public bool Bold { get; set; }

        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "black";

        [DefaultValue("white")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "white";

        [DefaultValue("Arial")]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = "Arial";

        [DefaultValue(12)]
        [Newtonsoft.Json.JsonProperty("fontSize")]
        public double FontSize { get; set; } = 12;

        /// <summary>
        /// Typed as object, so Newtonsoft serializes whatever instance is assigned according to its
        /// runtime type, and deserialization without type information yields a JSON token object
        /// rather than a gradient class.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("gradient")]
        public object Gradient { get; set; }

        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// Opacity starts at 1 from the initializer; no range check is applied to values set later.
        /// </summary>
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } = "black";

        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; } = "";

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; } = 1;

        /// <summary>
        /// The initializer and the attribute both name Center, so a new instance already holds the
        /// recorded default.
        /// </summary>
        [DefaultValue(TextAlign.Center)]
        [Newtonsoft.Json.JsonProperty("textAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign { get; set; } = TextAlign.Center;

        [DefaultValue(TextDecoration.None)]
        [Newtonsoft.Json.JsonProperty("textDecoration")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration { get; set; } = TextDecoration.None;

        /// <summary>
        /// With no initializer, a new instance holds default(TextOverflow), the enum member whose
        /// value is zero, whatever the attribute records.
        /// </summary>
        [DefaultValue(TextOverflow.Wrap)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; }

        /// <summary>
        /// Same pattern as TextOverflow: the starting value is default(TextWrap), not read from the
        /// attribute.
        /// </summary>
        [DefaultValue(TextWrap.WrapWithOverflow)]
        [Newtonsoft.Json.JsonProperty("textWrapping")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextWrap TextWrapping { get; set; }

        /// <summary>
        /// WhiteSpace is initialized explicitly, so its starting value is the one named in the
        /// attribute.
        /// </summary>
        [DefaultValue(WhiteSpace.CollapseSpace)]
        [Newtonsoft.Json.JsonProperty("whiteSpace")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public WhiteSpace WhiteSpace { get; set; } = WhiteSpace.CollapseSpace;

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramShapeStyleModel diagramShapeStyleModel)
        {
            return EjsBase.Equals<DiagramShapeStyleModel>(this, diagramShapeStyleModel);
        }
    }

    /// <summary>
    /// Model of the gradient.
    /// </summary>
    public class GradientModel : IEquatable<GradientModel>
    {
        /// <summary>
        /// GradientModel holds only the id, stops and type fields, which the linear and radial
        /// models repeat alongside their own coordinates.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Null until assigned, as in the other gradient models.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("stops")]
        public ObservableCollection<DiagramsGradientStop> Stops { get; set; }

        [DefaultValue(GradientType.None)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GradientModel gradientModel)
        {
            // Delegates in the same way as the other models; comparison rules live entirely in
            // EjsBase.Equals.
            return EjsBase.Equals<GradientModel>(this, gradientModel);
        }
    }

    /// <summary>
    /// Model of the linear gradient.
    /// </summary>
    public class LinearGradientModel : IEquatable<LinearGradientModel>
    {
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; } = "";

        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("stops")]
        public ObservableCollection<DiagramsGradientStop> Stops { get; set; }

        [DefaultValue(GradientType.None)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        /// <summary>
        /// All four line coordinates start at 0, so a new linear gradient has both end points at
        /// the origin until they are set.
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("x1")]
        public double X1 { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("x2")]
        public double X2 { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("y1")]
        public double Y1 { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("y2")]
        public double Y2 { get; set; }

        /// <summary>
        /// Kept out of JSON, like the runtime reference in every other model here.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LinearGradientModel linearGradientModel)
        {
            return EjsBase.Equals<LinearGradientModel>(this, linearGradientModel);
        }
    }

    /// <summary>
    /// Model of the margin.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
    {
        /// <summary>
        /// Every side starts at 0 through default(double), matching each DefaultValue(0).
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("bottom")]
        public double Bottom { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("left")]
        public double Left { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("right")]
        public double Right { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("top")]
        public double Top { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            // Compares margins through the shared helper rather than side by side in this class.
            return EjsBase.Equals<MarginModel>(this, marginModel);
        }
    }

    /// <summary>
    /// Model of the radial gradient.
    /// </summary>
    public class RadialGradientModel : IEquatable<RadialGradientModel>
    {
        /// <summary>
        /// Mirrors DiagramGradientModel's radial fields: centre, focal point and radius, with R
        /// starting at 50.
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("cx")]
        public double Cx { get; set; }

        /// <summary>
        /// Like Cy in DiagramGradientModel, Cy and Fy here carry no DefaultValue attribute.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cy")]
        public double Cy { get; set; }

        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("fx")]
        public double Fx { get; set; }

        [Newtonsoft.Json.JsonProperty("fy")]
        public double Fy { get; set; }

        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; } = "";

        [DefaultValue(50)]
        [Newtonsoft.Json.JsonProperty("r")]
        public double R { get; set; } = 50;

        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("stops")]
        public ObservableCollection<DiagramsGradientStop> Stops { get; set; }

        [DefaultValue(GradientType.None)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RadialGradientModel radialGradientModel)
        {
            return EjsBase.Equals<RadialGradientModel>(this, radialGradientModel);
        }
    }

    /// <summary>
    /// Model of the shadow.
    /// </summary>
    public class ShadowModel : IEquatable<ShadowModel>
    {
        /// <summary>
        /// A new shadow starts with angle 45, distance 5 and opacity 0.7, each set by its
        /// initializer and echoed by its attribute.
        /// </summary>
        [DefaultValue(45)]
        [Newtonsoft.Json.JsonProperty("angle")]
        public double Angle { get; set; } = 45;

        /// <summary>
        /// Color starts as an empty string rather than null.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";

        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("distance")]
        public double Distance { get; set; } = 5;

        [DefaultValue(0.7)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.7;

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ShadowModel shadowModel)
        {
            return EjsBase.Equals<ShadowModel>(this, shadowModel);
        }
    }

    /// <summary>
    /// Model of the shape style.
    /// </summary>
    public class ShapeStyleModel : IEquatable<ShapeStyleModel>
    {
        /// <summary>
        /// ShapeStyleModel starts with a white fill, whereas StrokeStyleModel starts transparent.
        /// </summary>
        [DefaultValue("white")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "white";

        /// <summary>
        /// Unlike DiagramShapeStyleModel, this Gradient is typed as DiagramGradient, so
        /// deserialization produces that type; it stays null until assigned.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("gradient")]
        public DiagramGradient Gradient { get; set; }

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } = "black";

        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; } = "";

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; } = 1;

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ShapeStyleModel shapeStyleModel)
        {
            // Delegates to EjsBase.Equals with this instance as the first argument.
            return EjsBase.Equals<ShapeStyleModel>(this, shapeStyleModel);
        }
    }

    /// <summary>
    /// Model of the gradient stop.
    /// </summary>
    public class StopModel : IEquatable<StopModel>
    {
        /// <summary>
        /// A new stop starts with an empty color, offset 0 and opacity 1.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Offset has no initializer; default(double) supplies the 0 that the attribute names.
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("offset")]
        public double Offset { get; set; }

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StopModel stopModel)
        {
            return EjsBase.Equals<StopModel>(this, stopModel);
        }
    }

    /// <summary>
    /// Model of the stroke style.
    /// </summary>
    public class StrokeStyleModel : IEquatable<StrokeStyleModel>
    {
        /// <summary>
        /// The fill starts as "transparent", so a stroke style paints no fill until one is given.
        /// </summary>
        [DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        /// <summary>
        /// Null until assigned, as in ShapeStyleModel.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("gradient")]
        public DiagramGradient Gradient { get; set; }

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } = "black";

        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; } = "";

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; } = 1;

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StrokeStyleModel strokeStyleModel)
        {
            // Same typed delegation as the other models.
            return EjsBase.Equals<StrokeStyleModel>(this, strokeStyleModel);
        }
    }

    /// <summary>
    /// Model of the text style.
    /// </summary>
    public class TextStyleModel : IEquatable<TextStyleModel>
    {
        /// <summary>
        /// TextStyleModel repeats DiagramShapeStyleModel's font and text settings, but its fill
        /// starts as "transparent" and its gradient is typed as DiagramGradient.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("bold")]
        public bool Bold { get; set; }

        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "black";

        [DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        [DefaultValue("Arial")]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = "Arial";

        [DefaultValue(12)]
        [Newtonsoft.Json.JsonProperty("fontSize")]
        public double FontSize { get; set; } = 12;

        /// <summary>
        /// Typed gradient, null by default, serialized under "gradient".
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("gradient")]
        public DiagramGradient Gradient { get; set; }

        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("italic")]
        public bool Italic { get; set; }

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        [DefaultValue("black")]
        [Newtonsoft.Json.JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } = "black";

        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; } = "";

        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; } = 1;

        [DefaultValue(TextAlign.Center)]
        [Newtonsoft.Json.JsonProperty("textAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign { get; set; } = TextAlign.Center;

        [DefaultValue(TextDecoration.None)]
        [Newtonsoft.Json.JsonProperty("textDecoration")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration { get; set; } = TextDecoration.None;

        /// <summary>
        /// No initializer, so the starting value is default(TextOverflow), as in
        /// DiagramShapeStyleModel.
        /// </summary>
        [DefaultValue(TextOverflow.Wrap)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; }

        /// <summary>
        /// The starting value is default(TextWrap), whatever the attribute records.
        /// </summary>
        [DefaultValue(TextWrap.WrapWithOverflow)]
        [Newtonsoft.Json.JsonProperty("textWrapping")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TextWrap TextWrapping { get; set; }

        [DefaultValue(WhiteSpace.CollapseSpace)]
        [Newtonsoft.Json.JsonProperty("whiteSpace")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public WhiteSpace WhiteSpace { get; set; } = WhiteSpace.CollapseSpace;

        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TextStyleModel textStyleModel)
        {
            // Delegates to EjsBase.Equals; object.Equals is not overridden here either.
            return EjsBase.Equals<TextStyleModel>(this, textStyleModel);
        }
    }
}
