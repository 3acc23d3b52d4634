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
    /// One resource level, sent as an entry of the scheduler's "resources" list. The members ending
    /// in Field hold the names of fields inside the resource's own DataSource records, not the
    /// values themselves, and nothing here checks that those fields exist. DataSource and Query are
    /// typed object and serialized in the shape of whatever is assigned to them. AllowMultiple
    /// defaults to false and is written out as false when not set. All string members default to
    /// null. Title is serialized under the key "title" rather than a "...Field" key, so it does not
    /// follow the naming pattern of the field-mapping members around it. Keep that exact key when
    /// editing.
    /// </summary>
    public class ResourcesModel
    {
        /// <summary>
        /// Gets or sets a value indicating whether enable or disable the single or multi select mode of the resources.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowMultiple")]
        public bool AllowMultiple { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the data source field that contains the text/background color value in the resource data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("colorField")]
        public string ColorField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating field name to render the resource specific CSS name to Schedule cells.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cssClassField")]
        public string CssClassField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the data collection of the resource
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Gets or sets a value indicating data source field that contains the end time value of an event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("endHourField")]
        public string EndHourField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the data source field that contains the JSON expand state value of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expandedField")]
        public string ExpandedField { get; set; }

        /// <summary>
        /// Gets or sets the name to categorize the appointment to this resource category.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets a value indicating data source field that contains the group value of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupIDField")]
        public string GroupIDField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating data source field that contains the id value of the resources.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idField")]
        public string IdField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the name of the resource bar category.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating a query to select data from the given resource data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// Gets or sets a value indicating data source field that contains the start time value of an event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("startHourField")]
        public string StartHourField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating data source field that contains the text value of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textField")]
        public string TextField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the data source field that contains the title value of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets a value indicating data source field that contains the work day details of the resource in JSON array.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("workDaysField")]
        public string WorkDaysField { get; set; }

    }
}
