using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the custom groups model
    /// </summary>
    /// <exclude/>
    public class CustomGroupsModel : System.IEquatable<CustomGroupsModel>
    {

        /// <summary>
        /// Gets or sets a custom grouping name.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("groupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets the field items to be grouped.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// Left out of serialization so that only the group name and its items reach the script
        /// side.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CustomGroupsModel customGroupsModel)
        {
            // Equality goes through EjsBase. Items is an array, so whether two groups with the
            // same items in another order are equal depends on how EjsBase compares collections.
            return EjsBase.Equals(this, customGroupsModel);
        }

    }
}
