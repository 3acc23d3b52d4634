using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Configures the Grouping behavior on Grid.
    /// </summary>
    public class GroupSettingsModel : IEquatable<GroupSettingsModel>
    {
        /// <summary>
        /// Grouping the columns using the specified text functionality. 
        /// The caption template allows to display specified information for each group by providing the 
        /// template either within a column or separately. 
        /// Provides the token value as ${key} to represent the expression. 
        /// Here the key represents the name of the field or can use as ${columnName} to represent the expression. 
        /// [Note: If want to show count for all groups generally using 
        /// captionTemplate option, then use the expression as ${count} keyword.]
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("captionTemplate")]
        public string CaptionTemplate { get; set; } = "";

        ///<summary>
        /// Sets an array of columns by which Grid groups its records on initial rendering.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public string[] Columns { get; set; }

        /// <summary>
        /// Disables the aggregate calculation based on fetched cached page records, 
        /// instead calculated based on entire records.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("disablePageWiseAggregates")]
        public bool DisablePageWiseAggregates { get; set; }


        /// <summary>
        /// Displays or hides the drop area element.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showDropArea")]
        public bool ShowDropArea { get; set; } = true;

        /// <summary>
        /// When set to `true`, it displays the grouped columns in Grid.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showGroupedColumn")]
        public bool ShowGroupedColumn { get; set; }


        ///<summary>
        /// If `showUngroupButton` is `false`, then the ungroup button will be hidden.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showUngroupButton")]
        public bool ShowUngroupButton { get; set; } = true;

        /// <summary>
        /// If `showToggleButton` is true, then the Grouping and Ungrouping actions are done by using buttons in Grid header.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showToggleButton")]
        public bool ShowToggleButton { get; set; }

        /// <summary>
        ///   Gets an object that has methods that will get call by Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion like the other settings models; it stays public because
        /// IEquatable&lt;GroupSettingsModel&gt; requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GroupSettingsModel groupSettingsModel)
        {
            // Delegates to EjsBase.Equals. Columns is a string array, so whether two groupings
            // with the same column names count as equal depends on how that helper compares
            // arrays.
            return EjsBase.Equals(this, groupSettingsModel);
        }
    }
}
