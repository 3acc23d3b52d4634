using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Grids;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents SortDescriptor for TreeGrid.
    /// </summary>
    public class SortDescriptorModel : IEquatable<SortDescriptorModel>
    {
        /// <summary>
        /// Gets or Sets the name of the column, based on which the sorting action is performed.  
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        /// <summary>
        /// Gets or Sets the direction in which the TreeGrid to be sorted.
        /// </summary>
        [JsonProperty("direction")]
        public Syncfusion.WELBETOR.Blazor.Grids.SortDirection Direction { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="sortDescriptorModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortDescriptorModel sortDescriptorModel)
        {
            // Delegates to EjsBase.Equals. Field starts as an empty string, not null. Direction
            // has no initializer or DefaultValue attribute, so a new descriptor carries the enum's
            // zero value.
            return EjsBase.Equals(this, sortDescriptorModel);
        }
    }

    /// <summary>
    /// Represents sorted columns collection for Sorting in TreeGrid.
    /// </summary>
    public class SortSettingsModel : IEquatable<SortSettingsModel>
    {
        /// <summary>
        /// Defines the sorted columns
        /// </summary>
        /// <remarks>
        /// The Sorting preports are:
        /// <ul>
        /// <li>field - Defines the column filed name to be sorted.</li>
        /// <li>direction - Defines sorted columns in ascending or descending order.</li>
        /// </ul>
        /// </remarks>       
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<SortDescriptorModel> Columns { get; set; }

        /// <summary>
        /// If allowUnsort is set to true, then the user can unsort the already sorted column. User can achieve this action by clicking the already sorted column.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="sortSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortSettingsModel sortSettingsModel)
        {
            // Delegates to EjsBase.Equals. Columns is a List<SortDescriptorModel> that starts as
            // null, so code that reads it must allow for null as well as an empty list.
            // AllowUnsort starts as true, matching its attribute.
            return EjsBase.Equals(this, sortSettingsModel);
        }
    }
}
