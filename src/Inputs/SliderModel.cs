using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents model class for Slider.
    /// </summary>
    public class SliderModel<T>:IEquatable<SliderModel<T>>
    {
        /// <summary>
        /// Represents the color ppallete to show color range when the 'type' is set to `MinRange` or `MaxRange`. 
        /// <para> The value ranges through which you wish to see colored lines can be defined using colorRange property.</para>
        /// </summary>
        [JsonProperty("colorRange")]
        public List<ColorRangeDataModel> ColorRange { get; set; }
        
        /// <summary>
        /// Sets one or more predefined values (custom values) to the Slider as range. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("customValues")]
        public object CustomValues { get; set; }

        /// <summary>
        /// Accepts CSS classes / multiple classes separated by a space to include customization for Slider, root element of the Slider.
        /// <para> Alternatively, you can also set this property to the outermost parent element and then configure Slider.</para>
        /// <para> Using this you can customize the Slider dimension like height, width, paddimg etc.</para>
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        
        /// <summary>
        /// Specifies whether the HTML tags should be rendered in TextBox or not. If set to false, the HTML content will be rendered as normal text. 
        /// <para> If set to true, the expected HTML formatting should be rendered in TextBox .</para>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = false;

        /// <summary>
        /// Enables or disables an animation to Slider on its movement.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// When enabled, the value of the Slider persists between the page reloads.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets right to left text direction for the Slider.
        /// <para>If enabled, displays slider from right to left (vice versa when slider disabled).</para>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Defines the limits within which the slider's handle can move.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("limits")]
        public LimitDataModel Limits { get; set; }

        /// <summary>
        /// Provides support for different cultures on the formatting of the value displayed in the UI.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the maximum value of the slider.
		/// <para>In case of single slider, maximum property defines the greatest value of the slider.</para>
		/// <para>In case of range slider, maximum value must be greater than the minimum value.</para>
		/// <para>If the maximum property is not defined or if the value is equal to the minimum property, the Slider will be rendered with default maximum value.</para>
        /// </summary>
        [DefaultValue(100)]
        [JsonProperty("max")]
        public double Max { get; set; } = 100;

        /// <summary>
        /// Specifies the minimum value of the slider.
		/// <para> When custom values are set, the minimum value is mapped with the first custom value.It should be equal to the first value of customValues</para>
		/// <para> `customValues` when defined, it will be used instead of this property.</para>
		/// <para> In case of single slider, it specifies the smallest value of the range.</para>
		/// <para> In case of range slider, minimum value must be smaller than the maximum value.</para>
		/// <para> If the minimum property is not defined or if the value is equal to the maximum property, the slider will be rendered with default minimum value.</para>
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("min")]
        public double Min { get; set; }
        
        /// <summary>
        /// Specifies the orientation of the slider as either horizontal or vertical.
		/// <para>In case of vertical orientation, the height of the slider needs to be defined manually. </para>
		/// <para>For range slider, the start handle points lowest value of the range and the end handle points highest value of the range for both the orientations. </para>
		/// <para>By default, the slider will be in horizontal orientation.</para>
        /// </summary>
        [DefaultValue(SliderOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SliderOrientation Orientation { get; set; }

        /// <summary>
        /// Enables or Disables the slider. The user interaction is disabled when the slider set to false.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// When enabled, the slider's value becomes read only.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// Enables or disables the +/- buttons in the Slider.
        /// <para> This buttons provides options to increase/decrease the value of the Slider </para>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; }
        
        /// <summary>
        /// Defines the steps to be taken when the slider handle is moved.
		/// <para> To make movements quicker within slider, increase the step value. </para>
		/// <para> The value is changed in the slider only when this property value is a multiple of minimum property. </para>
		/// <para> For example, if a slider minimum = 10, maximum = 40, step = 1, there will be 30 steps for movement of slider. </para>
		/// <para> To render the slider quickly, increase its step number from 1 to any other higher positive number. </para>
		/// <para> If the step = 3, then there will be only 10 steps to see the full transition of handle.</para>
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("step")]
        public double Step { get; set; } = 1;
        
        /// <summary>
        /// Configures the slider’s tick marks’ appearance.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("ticks")]
        public TicksDataModel Ticks { get; set; }

        /// <summary>
        /// Configures the tooltip’s appearance of the option to show the current value of the slider in a popup.
		/// <para>The slider's value gets displayed in a popup next to the handle(s) of slider by configuring it.</para>
		/// <para>The popup/tooltip position is dynamically updated accoring to the handle position values.</para>
		/// <para>It shows the current value of the slider and it is updated on sliding too.</para>
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public TooltipDataModel Tooltip { get; set; }

        /// <summary>
        /// Sets the types of the slider like `Default`, `Range`, `MinRange` and `MaxRange`.
		/// <para>If set to default, there will be just one pointer to choose a single value. By giving min, max and value ,default slider will be rendered.</para>
		/// <para>If set to range, there will be two pointers to choose a specific range. By giving min, max and value as an array with 2 values, range slider will be rendered. In this case, maximum value needs to be higher than the minimum value.</para>
		/// <para>If the maximum value is equal to the mimimum value, the slider will not be rendered.</para>
		/// <para>If set to MinRange, the part of the slider which is left to the handle knob will be colored by default.It can also be configured by the color ranges.</para>
		/// <para>If set to MaxRange, the part of the slider which is right to the handle knob will be colored by default. It can also be configured by the color ranges.</para>
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SliderType Type { get; set; }

        /// <summary>
        /// Triggers when the Slider handle is moved and at the end of the movement by performing slide action.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }

        /// <summary>
        /// Triggers after the Slider’s value gets changed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("changed")]
        public EventCallback<object> Changed { get; set; }


        /// <summary>
        /// Triggers when the Slider is created.
        /// <para> Function can be added as value that triggers once the rendering of slider is completed.</para>
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when the slider ticks are getting rendered.
        /// <para>Using this event, you can customize the tick's value and position.</para>
        /// </summary>
        [JsonIgnore]
        [JsonProperty("renderedTicks")]
        public EventCallback<object> RenderedTicks { get; set; }

        /// <summary>
        /// Triggers before the rendering of slider ticks.
        /// <para> Using this event, you can customize the tick's value and position.</para>
        /// </summary>
        [JsonIgnore]
        [JsonProperty("renderingTicks")]
        public EventCallback<object> RenderingTicks { get; set; }

        /// <summary>
        /// Excluded from JSON. This is a plain auto-property. Unlike the event arguments that push
        /// the runtime into their DOM members, setting it does not reach Limits, Ticks, Tooltip or
        /// the ColorRange entries; each of those keeps its own JsRuntime and must be assigned
        /// separately. It stays null until code in this assembly sets it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Assigns a value to the Slider.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SliderModel<T> sliderModel)
        {
            // Hidden from editor completion but still public. Besides plain values, this model
            // holds nested models (Limits, Ticks, Tooltip), each implementing IEquatable through
            // the same EjsBase.Equals. It also holds the ColorRange list, a Value of type T, and
            // EventCallback members that are left out of JSON. How all of these are compared is
            // decided by EjsBase.Equals alone. This class declares no Equals(object) or
            // GetHashCode.
            return EjsBase.Equals(this, sliderModel);
        }
    }
}
