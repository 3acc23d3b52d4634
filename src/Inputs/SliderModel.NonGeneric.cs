using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Render basic and custom UI interactive slider component with single and multiple handle support.
    /// </summary>
    public class SliderModel
    {
        /// <summary>
        /// Triggers when the Slider's value changes
        /// <br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }
        /// <summary>
        /// Triggers after the successful slide(change value by dragging handle(s)) operation.
        /// <br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("changed")]
        public EventCallback<object> Changed { get; set; }
        /// <summary>
        /// It will trigger when the sliders are created.
        /// <br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Triggers when the small ticks are rendered.
        /// <br></br>
        /// <br>Type: EventCallback<object></br>
        /// </summary>
        [JsonProperty("renderedTicks")]
        public EventCallback<object> RenderedTicks { get; set; }
        /// <summary>
        /// Gets or sets the CSS class name that appended with the root element of the Slider component. One or more custom CSS classes can be added to a Slider.
        /// This property includes support for the particular theme class for Slider, like e-primary, e-warning, e-danger, and e-success.
        /// <br>Type: string</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Gets or sets the purpose for providing a set of values to the Slider component rather than the range between the minimum and maximum values. Based on the values set,
        /// the Slider will set Min, Max, and Step internally and display it as small ticks with the constant space.
        /// <br>Type: object</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("customValues")]
        public object CustomValues { get; set; }
        /// <summary>
        /// When set to true, the animation for the Slider will be enabled when clicking over the Slider bar. This will ensure the nearest handle moves smoothly to the current clicking position in the Slider bar.
        /// <br>Type: bool</br>
        /// </summary>
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }
        /// <summary>
        /// When set to true, the component state will be persisted in the browser local storage.
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// To enable right to left (RTL) mode for Slider components.
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Set it to false if the Slider needs to be disabled. 
        /// <br>Type: bool</br>
        /// </summary>
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
        /// <summary>
        /// It accepts either single or multiple limits and has the following configuration.
        /// <br>Type: Syncfusion.WELBETOR.Blazor.Inputs.Slider.LimitDataModel</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("limits")]
        public LimitDataModel Limits { get; set; }
        /// <summary>
        /// To provide the localization support for State text.
        /// <br>Type: string</br>
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// It represents the maximum value of the Slider.
        /// <br>Type: double</br>
        /// </summary>
        [JsonProperty("max")]
        public double Max { get; set; }
        /// <summary>
        /// It represents the minimum value of the Slider.
        /// <br>Type: double</br>
        /// <br>Default: 0</br>
        /// </summary>
        [JsonProperty("min")]
        public double Min { get; set; }
        /// <summary>
        /// Gets or sets the direction of the Slider. when set to Vertical, the slider will display as a vertical track with movable T handle.
        /// <br>Type: Syncfusion.WELBETOR.Blazor.Inputs.Slider.SliderOrientation</br>
        /// <br>Default: Horizontal</br>
        /// </summary>
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SliderOrientation Orientation { get; set; }
        /// <summary>
        /// Enables / Disables the Slider to be read-only.
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        /// <summary>
        /// Gets or sets whether to display the increase and decrease buttons on either side of the sliders.
        /// <br>Type: bool</br>
        /// <br>Default: false</br>
        /// </summary>
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; }
        /// <summary>
        /// Represents the granularity of the slider's value legitimate movement from Min to Max value. The slider's handle cannot select values other than Min and Max values when the step value is more than 1. 
        /// <br>Type: double</br>
        /// </summary>
        [JsonProperty("step")]
        public double Step { get; set; }
        /// <summary>
        /// Gets or sets whether to display the small ticks in the slider. Small ticks are decided based on the Step value.
        /// <br>Type: Syncfusion.WELBETOR.Blazor.Inputs.Slider.TicksDataModel</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("ticks")]
        public TicksDataModel Ticks { get; set; }
        /// <summary>
        /// Gets or sets whether to display the tooltip for the Slider handle(s).
        /// <br>Type: Syncfusion.WELBETOR.Blazor.Inputs.Slider.TooltipDataModel</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("tooltip")]
        public TooltipDataModel Tooltip { get; set; }
        /// <summary>
        /// To set range slider.
        /// <br>Type: Syncfusion.WELBETOR.Blazor.Inputs.Slider.SliderType</br>
        /// <br>Default: Default</br>
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SliderType Type { get; set; }
        /// <summary>
        /// Gets or sets a value that specifies the incremental value or position of the handle while moving the Slider from minimum to maximum value, and it will work based on the setStep function or step property.
        /// <br>Type: object</br>
        /// <br>Default: null</br>
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
