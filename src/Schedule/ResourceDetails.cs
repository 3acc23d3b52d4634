using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Popups;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Resource data passed with the keys "groupData", "resource" and "resourceData". GroupData and
    /// ResourceData are typed object, so their shape is whatever the payload carries, and Resource
    /// reuses ResourcesModel, so its key names must stay aligned with that class.
    /// </summary>
    public class ResourceDetails
    {
        /// <summary>
        /// Gets or sets the grouping resource data
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupData")]
        public object GroupData { get; set; }

        /// <summary>
        /// Gets or sets the instance of resource model
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resource")]
        public ResourcesModel Resource { get; set; }

        /// <summary>
        /// Gets or sets the resource data
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceData")]
        public object ResourceData { get; set; }
    }
}
