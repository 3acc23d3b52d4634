namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    #nullable enable
    /// <summary>
    /// listview model
    /// </summary>
    public class ListViewModel<T> : IEquatable<ListViewModel<T>>
    {
        /// <summary>
        /// Triggers before any action like filtering, `endEdit` of LisView happens. You can cancel the action based on your scenario.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }

        /// <summary>
        /// Triggers once any action like filtering, `endEdit` of LisView is completed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionComplete")]
        public EventCallback<object> ActionComplete { get; set; }

        /// <summary>
        /// Triggers when the request fails.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }

        /// <summary>
        /// Triggers an event on the every list item selection.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; }

        /// <summary>
        /// Determines animation configuration settings for showing and hiding list items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public AnimationSettings? Animation { get; set; }

        /// <summary>
        /// To specify the checkbox placement.
        /// </summary>
        [DefaultValue(CheckBoxPosition.Left)]
        [JsonProperty("checkBoxPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CheckBoxPosition CheckBoxPosition { get; set; }

        /// <summary>
        /// To customize the listview component styles.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string? CssClass { get; set; } = "";

        /// <summary>
        /// Specifies a dataSource for the list items. The dataSource can be of Json Array or an instance of DataManager. 
        /// It binds the specified data items to the listview items.
        /// </summary>
        [JsonProperty("dataSource")]
        public IEnumerable<T>? DataSource { get; set; }

        /// <summary>
        /// Specifies whether the listview is enabled.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// If `enableHtmlSanitizer` is set to `true`, the HTML content will be sanitized by removing potentially harmful scripts or markup before being rendered.<br/>
        /// <br/>
        /// Default value is <b>false</b>.<br/>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// To persist the component states using the local storage.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables or disables the rendering of ListView component in Right to Left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Allows the listview to enable the virtual scrolling for improve the huge list item loading performance.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        /// <summary>
        /// Maps the properties from the data source to allow the list to take only the desired ones.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public FieldSettingsModel? Fields { get; set; }

        /// <summary>
        /// Specifies the group header.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string? GroupTemplate { get; set; }

        /// <summary>
        /// Specifies the listview header.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string? HeaderTemplate { get; set; }

        /// <summary>
        /// Specifies the header title of the listview.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("headerTitle")]
        public string? HeaderTitle { get; set; } = "";

        /// <summary>
        /// Allows to configure the listview height.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object? Height { get; set; }

        /// <summary>
        /// Allows to configure the listview root element additional attributes.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object? HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the locale of the listview.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string? Locale { get; set; } = "";

        /// <summary>
        /// Specifies the query from where the list view retrieves the data source items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object? Query { get; set; }

        /// <summary>
        /// Allows the list to render a checkbox besides each list item
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox { get; set; }

        /// <summary>
        /// Allows the listview to render a header for a particular list within the specified popup header.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showHeader")]
        public bool ShowHeader { get; set; }

        /// <summary>
        /// This provides an option to hide or show an icon for each list item.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showIcon")]
        public bool ShowIcon { get; set; }

        /// <summary>
        /// Sorts the list view in either Ascending or Descending Order. 
        /// The possible values are:
        /// * Ascending
        /// * Descending.
        /// </summary>
        [DefaultValue(SortOrder.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortOrder SortOrder { get; set; }

        /// <summary>
        /// Specifies the list view item as a string or HTML element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string? Template { get; set; }

        /// <summary>
        /// Accepts the width value in pixel or percentage.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object? Width { get; set; }

        /// <summary>
        /// Excluded from the model JSON, as the EventCallback properties are through their
        /// JsonIgnore.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Public for IEquatable&lt;ListViewModel&lt;T&gt;&gt;, hidden from IntelliSense. Compares
        /// the whole model, including DataSource, by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ListViewModel<T>? listViewModel)
        {
            // How the IEnumerable DataSource and the EventCallback members are compared is left to
            // EjsBase.Equals.
            return EjsBase.Equals(this, listViewModel);
        }
    }
}
