using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Stripline Settings
    /// </summary>
    /// <exclude/>
    public class StripLineSettingsModel : System.IEquatable<StripLineSettingsModel>
    {

        /// <summary>
        /// Untyped border object, passed through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Gets or sets the Color of the stripline.
        /// </summary>        
        [DefaultValue("#808080")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "#808080";

        /// <summary>
        /// Gets or sets the DashArray of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Gets or sets the End value of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("end")]
        public object End { get; set; }

        /// <summary>
        /// Gets or sets the HorizontalAlignment of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the IsRepeat of the stripline.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; }

        /// <summary>
        /// Gets or sets the IsSegmented of the stripline.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; }

        /// <summary>
        /// Gets or sets the Opacity value of the stripline.
        /// </summary>        
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Gets or sets the RepeatEvery value of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("repeatEvery")]
        public object RepeatEvery { get; set; }

        /// <summary>
        /// Gets or sets the RepeatUntil value of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("repeatUntil")]
        public object RepeatUntil { get; set; }

        /// <summary>
        /// Gets or sets the Rotation of the stripline.
        /// </summary>        
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("rotation")]
        public double Rotation { get; set; }

        /// <summary>
        /// Gets or sets the SegmentAxisName of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; }

        /// <summary>
        /// Gets or sets the SegmentEnd of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("segmentEnd")]
        public object SegmentEnd { get; set; }

        /// <summary>
        /// Gets or sets the SegmentStart of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("segmentStart")]
        public object SegmentStart { get; set; }

        /// <summary>
        /// Gets or sets the Size of the stripline.
        /// </summary>        
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("size")]
        public double Size { get; set; }

        /// <summary>
        /// Gets or sets the SizeType of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("sizeType")]
        public object SizeType { get; set; }

        /// <summary>
        /// Gets or sets the Start value of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("start")]
        public object Start { get; set; }

        /// <summary>
        /// Gets or sets the StartFromAxis point of the stripline.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("startFromAxis")]
        public bool StartFromAxis { get; set; }

        /// <summary>
        /// Gets or sets the Text of the stripline.
        /// </summary>        
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Untyped text style, passed through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Gets or sets the Visible of the stripline.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets the VerticalAlignment of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the ZIndex of the stripline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("zIndex")]
        public object ZIndex { get; set; }

        /// <summary>
        /// Not serialized. Start, End, the repeat and segment values and ZIndex are object-typed
        /// and default to null, so numbers or other kinds of values can be placed there. No type is
        /// checked in C#.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StripLineSettingsModel stripLineSettingsModel)
        {
            // Value comparison through EjsBase. For the object-typed fields, a boxed 5 and a boxed
            // 5.0 might not compare equal, depending on how EjsBase compares values.
            return EjsBase.Equals(this, stripLineSettingsModel);
        }

    }
}
