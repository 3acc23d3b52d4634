using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Layouts;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components.Web;
using static Newtonsoft.Json.JsonConvert;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Top-level gauge settings, serialized to JSON for the client script.
    /// </summary>
    public class LinearGaugeModel : IEquatable<LinearGaugeModel>
    {

        /// <summary>
        /// Because JsonIgnore is also present, the JsonProperty name here is never used and the
        /// callback is never sent. The same applies to every event below.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("animationComplete")]
        public EventCallback<object> AnimationComplete { get; set; }

        [JsonIgnore]
        [JsonProperty("annotationRender")]
        public EventCallback<object> AnnotationRender { get; set; }

        [JsonIgnore]
        [JsonProperty("beforePrint")]
        public EventCallback<object> BeforePrint { get; set; }

        [JsonIgnore]
        [JsonProperty("dragEnd")]
        public EventCallback<object> DragEnd { get; set; }

        [JsonIgnore]
        [JsonProperty("dragMove")]
        public EventCallback<object> DragMove { get; set; }

        [JsonIgnore]
        [JsonProperty("dragStart")]
        public EventCallback<object> DragStart { get; set; }

        [JsonIgnore]
        [JsonProperty("gaugeMouseDown")]
        public EventCallback<object> GaugeMouseDown { get; set; }

        [JsonIgnore]
        [JsonProperty("gaugeMouseLeave")]
        public EventCallback<object> GaugeMouseLeave { get; set; }

        [JsonIgnore]
        [JsonProperty("gaugeMouseMove")]
        public EventCallback<object> GaugeMouseMove { get; set; }

        [JsonIgnore]
        [JsonProperty("gaugeMouseUp")]
        public EventCallback<object> GaugeMouseUp { get; set; }

        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }

        [JsonIgnore]
        [JsonProperty("resized")]
        public EventCallback<object> Resized { get; set; }

        /// <summary>
        /// Each annotation locates its axis by position in Axes.
        /// </summary>
        [JsonProperty("annotations")]
        public List<AnnotationModel> Annotations { get; set; }

        /// <summary>
        /// Annotations refer to axes by index in this list, so reordering the axes moves the
        /// annotations.
        /// </summary>
        [JsonProperty("axes")]
        public List<AxisModel> Axes { get; set; }

        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        [JsonProperty("container")]
        public ContainerModel Container { get; set; }

        /// <summary>
        /// Specifies the background of the gauge.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Toggles the persistence of linear gauge. It maintains the component visual properties such as the selected range index, custom annotation, pointer position, etc., in the local storage.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Enables/Disables right-to-left rendering.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Specifies the locale value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the margin value.
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("rangePalettes")]
        public string[] RangePalettes { get; set; }

        /// <summary>
        /// Specifies the theme for the gauge
        /// </summary>
        [DefaultValue(LinearGaugeTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LinearGaugeTheme Theme { get; set; }

        /// <summary>
        /// Specifies the title of the gauge
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Specifies the style of the title.
        /// </summary>
        [JsonProperty("titleStyle")]
        public FontModel TitleStyle { get; set; }

        /// <summary>
        /// Triggers the popup to display while hover.
        /// </summary>
        [JsonProperty("tooltip")]
        public TooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Enables/Disables the grouping seperator for integer values.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = false;

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// Specifies the rotation of an orientation
        /// </summary>
        [DefaultValue(Orientation.Vertical)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get; set; } = Orientation.Vertical;

        /// <summary>
        /// Specifies the tabindex value for the LinearGauge element
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="linearGaugeModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LinearGaugeModel linearGaugeModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<LinearGaugeModel>(this, linearGaugeModel);
        }

    }
}
