namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// It specifies the grouping bar settings to the PivotView.
    /// </summary>
    public class GroupingBarSettingsModel : IEquatable<GroupingBarSettingsModel>
    {
        /// <summary>
        /// Specifies the default axes in which the grouping bar fields have to be rendered.
        /// </summary>
        /// <remarks>
        /// * When setting to 'Both', both row and column axes will be rendered on the grouping bar. <br/>
        /// * When setting to 'Row', only row axis will be rendered on the grouping bar. <br/>
        /// * When setting to 'Column', only column axis will be rendered on the grouping bar. <br/>
        /// * When setting to 'Filter', only filter axis will be rendered on the grouping bar. <br/>
        /// * When setting to 'Value', only value axis will be rendered on the grouping bar. 
        /// </remarks>
        [DefaultValue(View.Both)]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public View DisplayMode { get; set; }

        /// <summary>
        /// Specifies whether or not to allow drag and drop field axis in Grouping bar.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, drag and drop field row, column and filter axis will be allowed.<br/>
        /// * When setting to `false`, drag and drop field row, column and filter axis will not be allowed. 
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; } = true;

        /// <summary>
        /// Specifies whether or not to allow filter icon in Grouping bar.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, filter icon will be displayed for field buttons.<br/>
        /// * When setting to `false`, filter icon will not be displayed for field buttons. 
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showFilterIcon")]
        public bool ShowFilterIcon { get; set; } = true;

        /// <summary>
        /// Specifies whether or not to allow remove icon in the Grouping bar.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, remove icon will be displayed for field buttons.<br/>
        /// * When setting value to `false`, remove icon will not be displayed for field buttons. 
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showRemoveIcon")]
        public bool ShowRemoveIcon { get; set; } = true;

        /// <summary>
        /// Specifies whether or not to allow sort icon in the Grouping bar.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, sort icon will be displayed for field buttons.<br/>
        /// * When setting to `false`, sort icon will not be displayed for field buttons. 
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showSortIcon")]
        public bool ShowSortIcon { get; set; } = true;

        /// <summary>
        /// Specifies whether or not to allow value field settings icon in the Grouping bar.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, aggregate type drop-down option will be displayed for value field buttons.<br/>
        /// * When setting to `false`, aggregation type drop-down option will not be displayed for value field buttons. 
        /// </remarks>
        [DefaultValue(true)]
        [JsonProperty("showValueTypeIcon")]
        public bool ShowValueTypeIcon { get; set; } = true;

        /// <summary>
        /// JsonIgnoreAttribute is the same attribute as JsonIgnore under its full name. It keeps
        /// the runtime handle out of the serialized grouping bar settings, so only the display mode
        /// and the five icon and drag flags reach the browser.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified GroupingBarSettingsModel is equal to the current GroupingBarSettingsModel.
        /// </summary>
        /// <param name="groupingBarSettingsModel" >Specifies the GroupingBarSettingsModel.</param>
        /// <returns>Returns `true` if the specified object is a GroupingBarSettingsModel and has the same value as the current GroupingBarSettingsModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GroupingBarSettingsModel groupingBarSettingsModel)
        {
            // Delegates to EjsBase.Equals with this instance and the argument. Because only
            // IEquatable<GroupingBarSettingsModel> is implemented, this overload runs only when
            // the compile-time type of the argument is GroupingBarSettingsModel. Otherwise
            // object.Equals and the inherited GetHashCode apply unchanged.
            return EjsBase.Equals(this, groupingBarSettingsModel);
        }
    }
}
