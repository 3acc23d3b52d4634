namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the Pivot Field list
    /// </summary>
    public class PivotFieldListModel<T> : IEquatable<PivotFieldListModel<T>>
    {
        /// <summary>
        /// Sets all the css classes that is dynamically added to the root element of the Field list. This class can be added from CSS file or through Style tag.
        /// </summary>
        /// <remarks>
        /// Multiple class names should be separated with single space.
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        /// <summary>
        /// Allow support to add calculated fields from Field List UI.
        /// Calculated field cannot be added from code behind.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; }

        /// <summary>
        /// When set to true, prevents automatic rendering of the Pivot Table.
        /// Use the updateView method to apply changes to the Pivot Table.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; }

        /// <summary>
        /// Provide support to enable or disable load on demand for filtering, sorting and label filtering members. The default value is true.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("loadOnDemandInMemberEditor")]
        public bool LoadOnDemandInMemberEditor { get; set; } = true;

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Provides the options to configure the connection between Pivot Table and OLAP/Data feed.
        /// </summary>
        [JsonProperty("dataSourceSettings")]
        public DataSourceSettingsModel<T> DataSourceSettings { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("enginePopulated")]
        public EventCallback<object> EnginePopulated { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("enginePopulating")]
        public EventCallback<object> EnginePopulating { get; set; }

        /// <summary>
        /// When set EnablePersistence to true, the component's state will be persisted in the browser's local storage.
        /// When returning to the same page, the component will use the saved data from local storage to render the component.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fieldDrop")]
        public EventCallback<object> FieldDrop { get; set; }

        /// <summary>
        /// Enables or disables right-to-left rendering of the Field List.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("memberFiltering")]
        public EventCallback<object> MemberFiltering { get; set; }

        /// <summary>
        /// Binds the events to be triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onFieldDropped")]
        public EventCallback<object> OnFieldDropped { get; set; }

        /// <summary>
        /// Provide support to configure the maximum nodes count for member editor. When the nodes count is exceed maximum count, the virtualization will enabled automatically.</br>
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; } = 1000;

        /// <summary>
        /// Provide the modes to control the position of the Pivot Field List display on initial loading. The possible modes are Popup, Fixed, and Auto
        /// </summary>
        [DefaultValue(Mode.Popup)]
        [JsonProperty("renderMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Mode RenderMode { get; set; } = Mode.Popup;
        /// <summary>
        /// The initializer false matches DefaultValue; keep the two equal so an omitted value and a
        /// new instance agree.
        /// </summary>
        [JsonProperty("showValuesButton")]
        [DefaultValue(false)]
        public bool ShowValuesButton { get; set; } = false;
        /// <summary>
        /// Null here and in DefaultValue means no spinner template is sent unless one is set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("spinnerTemplate")]
        public string SpinnerTemplate { get; set; } = null;
        /// <summary>
        /// Sets the target element selector to render the Field List UI in Popup or Fixed rendering modes.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("target")]
        public object Target { get; set; } = null;
        /// <summary>
        /// Not serialized. The EventCallback properties above also carry JsonIgnore, which takes
        /// precedence over their JsonProperty names, so none of them go over JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotFieldListModel<T> pivotFieldListModel)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, pivotFieldListModel);
        }
        /// <summary>
        /// Empty by default, matching DefaultValue; keep the initializer and attribute in step when
        /// changing the default.
        /// </summary>
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale
        { get; set; } = "";
    }
}
