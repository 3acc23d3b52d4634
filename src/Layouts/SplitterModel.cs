namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    /// <summary>
    /// Represents the Splitter model.
    /// </summary>
    public class SplitterModel: IEquatable<SplitterModel>
    {
        /// <summary>
        /// Triggers before collapsing a specific pane. You can prevent collapse by setting the cancel argument to true/false.
        /// </summary>
        /// <event name='beforeCollapse'> </event>
        [JsonIgnore]
        [JsonProperty("beforeCollapse")]
        public EventCallback<object> BeforeCollapse { get; set; }

        /// <summary>
        /// Triggers before expanding a specific pane. You can prevent expand by setting the cancel argument to true/false.
        /// </summary>
        /// <event name='beforeExpand'> </event>
        [JsonIgnore]
        [JsonProperty("beforeExpand")]
        public EventCallback<object> BeforeExpand { get; set; }

        /// <summary>
        /// Triggers before Html content is sanitized, giving an option to customize the sanitized output.
        /// </summary>
        /// <event name='beforeSanitizeHtml'> </event>
        [JsonIgnore]
        [JsonProperty("beforeSanitizeHtml")]
        public EventCallback<object> BeforeSanitizeHtml { get; set; }

        /// <summary>
        /// Triggers when panes are collapsed.
        /// </summary>
        /// <event name='collapsed'> </event>
        [JsonIgnore]
        [JsonProperty("collapsed")]
        public EventCallback<object> Collapsed { get; set; }

        /// <summary>
        /// Triggers when the splitter is rendered.
        /// </summary>
        /// <event name='created'> </event>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when panes are expanded.
        /// </summary>
        /// <event name='expanded'> </event>
        [JsonIgnore]
        [JsonProperty("expanded")]
        public EventCallback<object> Expanded { get; set; }

        /// <summary>
        /// Triggers when resizing starts.
        /// </summary>
        /// <event name='resizeStart'> </event>
        [JsonIgnore]
        [JsonProperty("resizeStart")]
        public EventCallback<object> ResizeStart { get; set; }

        /// <summary>
        /// Triggers when resizing is stopped.
        /// </summary>
        /// <event name='resizeStop'> </event>
        [JsonIgnore]
        [JsonProperty("resizeStop")]
        public EventCallback<object> ResizeStop { get; set; }

        /// <summary>
        /// Triggers when panes are resized.
        /// </summary>
        /// <event name='resizing'> </event>
        [JsonIgnore]
        [JsonProperty("resizing")]
        public EventCallback<object> Resizing { get; set; }

        /// <summary>
        /// Configures the background color, foreground color of the splitter element.
        /// </summary>
        /// <default> "" </default>

        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        /// <summary>
        /// Enables or disables HTML sanitizer. When HTML sanitizer is enabled, it prevents script blocks from loading into the splitter's container.
        /// Simply, the script will not be executed.
        /// </summary>
        /// <default> true </default>

        [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Enables or disables the component’s state between page reloads. If enabled, the pane size will be persisted.
        /// </summary>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables rendering order from right to left when the value is set to true.
        /// </summary>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Enables or disables the splitter. If disabled, it prevents all interactions in the splitter.
        /// </summary>
        /// <default> true </default>

        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Configures the height of the splitter. By default, the splitter height is set to the parent container height. You can configure the height in pixels/number/percentage.
        /// 
        /// > Here, percentage is based on the parent container’s height.
        /// </summary>
        /// <default> '100%' </default>

        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";

        /// <summary>
        /// Configures the orientation of the splitter panes.
        /// </summary>

        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("orientation")]  
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Defines the settings of each of the Splitter pane, their sizes, minimum and maximum size, and so on. It accepts values of PaneSettings type.
        /// </summary>
        /// <default> null</default>
        [DefaultValue(null)]
        [JsonProperty("paneSettings")]
        public List<PanePropertiesModel> PaneSettings { get; set; }

        /// <summary>
        /// Configures the splitter’s locale. You can configure the separator’s default content using this property.
        /// </summary>
        /// <default> "" </default>

        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Configures when the size of the separator is not specified. By default, a splitter uses browser’s default scrollbar size as separator’s size.
        /// </summary>
        /// <default> 0 </default>

        [DefaultValue(0d)]
        [JsonProperty("separatorSize")]
        public double SeparatorSize { get; set; }

        /// <summary>
        /// Configures the width of the splitter. By default, the splitter width is set to the parent container width. You can configure the width in pixels/number/percentage.
        /// 
        /// > Here, percentage is based on the parent container’s width.
        /// </summary>
        /// <default> '100%' </default>

        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";
        /// <summary>
        /// JsonIgnore keeps the runtime out of the serialized splitter settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the SplitterModel with provided SplitterModel 
        /// </summary>
        /// <param name="SplitterModel">Comparing SplitterModel with provided SplitterModel </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(SplitterModel splitterModel)
        {
            // Equality is delegated to EjsBase.Equals, the same helper that the pane settings use.
            return EjsBase.Equals(this, splitterModel);
        }

#pragma warning restore CA1416
    }
}
