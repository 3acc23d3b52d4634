using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;

using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Resource grouping options. ByGroupID and EnableCompactView start as true by initializer;
    /// AllowGroupEdit and ByDate start false. Resources lists the resource names to group by and is
    /// null when unset.
    /// </summary>
    public class GroupModel : System.IEquatable<GroupModel>
    {
        /// <summary>
        /// Enables or disables to edit the grouped events under different resource header (if group is enabled)
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowGroupEdit")]
        public bool AllowGroupEdit { get; set; }
        /// <summary>
        /// Allows to arrange resources grouping by date
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("byDate")]
        public bool ByDate { get; set; }
        /// <summary>
        /// Defines the templates for tooltip header.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("headerTooltipTemplate")]
        public string HeaderTooltipTemplate { get; set; }
        /// <summary>
        /// Allows you to arrange resources to group events in a grouped resource header bar
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("resources")]
        public string[] Resources { get; set; }
        /// <summary>
        /// Kept out of the JSON so the group settings carry only their options.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense like the other models.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(GroupModel groupModel)
        {
            // Delegates to EjsBase.Equals; the Resources array is compared by however that helper
            // treats arrays.
            return EjsBase.Equals<GroupModel>(this, groupModel);
        }
        /// <summary>
        /// Allows to arrange resources grouping by id
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("byGroupID")]
        public bool ByGroupID { get; set; } = true;
        /// <summary>
        /// Allows you to have two levels of view: resource-group header bar and resource header bar
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableCompactView")]
        public bool EnableCompactView { get; set; } = true;
    }
}
