using System;
using System.Collections.Generic;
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
    /// Event data settings nested under the scheduler's "eventSettings" key. DataSource and Query
    /// are typed object, so either a plain list or a data manager with a query object can be
    /// assigned, and each is serialized in whatever shape its runtime type has. EditFollowingEvents
    /// and EnableTooltip default to false when not set, and that false is serialized explicitly.
    /// Fields, ResourceColorField and the template strings stay null unless assigned.
    /// ResourceColorField is meant to name a resource field, but nothing here checks it against the
    /// Name or Field values in ResourcesModel.
    /// </summary>
    public class EventSettingsModel
    {

        /// <summary>
        /// Gets or sets a value indicating the collection of JSON data or DataManager as data source for events.
        /// ```html
        /// <EjsSchedule>
        ///  <EventSettings DataSource="DataSource"></EventSettings>
        /// </EjsSchedule>
        /// ```
        /// ```cs
        /// @code
        ///{
        ///  public List<object> DataSource = new List<object>() {
        ///    new { Id= 6, Subject= "Testing", StartTime= new DateTime(2019, 11, 11, 9, 30, 0), EndTime= new DateTime(2019, 11, 11, 11, 30, 0), 
        ///    Description= "Automation test scripting", StartTimezone= "Asia/Kamachatka", EndTimezone= "Asia/Kamachatka"
        ///    }
        ///  };
        ///}
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the current and following appointments are to be edited with Schedule editor window.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("editFollowingEvents")]
        public bool EditFollowingEvents { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to display tooltip on events.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }

        /// <summary>
        /// Gets or sets a value indicating field maps for Schedule event data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fields")]
        public FieldModel Fields { get; set; }

        /// <summary>
        /// Gets or sets a value indicating a query to select data from the given DataManager.
        /// ```html
        /// <EjsSchedule>
        ///  <EventSettings Query="@Query" DataSource="DataManager"></EventSettings>
        /// </EjsSchedule>
        /// ```
        /// ```cs
        ///@code
        ///{
        ///  public Query Query = new Query().Where("Description", "equal", "Conference", true);
        ///}
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// Gets or sets a value indicating resource field used to differentiate events resourcewise.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceColorField")]
        public string ResourceColorField { get; set; }

        /// <summary>
        /// Gets or sets the template that is used to customize the cell contents.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the template to customize the appearance of the tooltip container that displays when mouse over on events.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tooltipTemplate")]
        public string TooltipTemplate { get; set; }
    }
}
