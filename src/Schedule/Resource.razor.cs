using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Schedule.Internal;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// It is used to configure the properties that map Schedule resources.
    /// </summary>
    public class Resource
    {
        ///<summary>
        /// It defines the name of the Event field, which indicates whether an event can be associated with multiple resources or not.
        ///</summary>
        [JsonProperty("allowMultiple")]
        public bool AllowMultiple { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource color for the events.
        ///</summary>
        [JsonProperty("colorField")]
        public string ColorField { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource CSS class name for the events.
        ///</summary>
        [JsonProperty("cssClassField")]
        public string CssClassField { get; set; }
        ///<summary>
        /// It is used to configure the resource data.
        ///</summary>
        [JsonProperty("dataSource")]
        public IEnumerable<object> DataSource { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource end hour for the events.
        ///</summary>
        [JsonProperty("endHourField")]
        public string EndHourField { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource collapsed state for the events.
        ///</summary>
        [JsonProperty("expandedField")]
        public string ExpandedField { get; set; }
        ///<summary>
        /// It defines the name of the event field, whose resource value is to be mapped with its associated resources.
        ///</summary>
        [JsonProperty("field")]
        public string Field { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource group id for the events.
        ///</summary>
        [JsonProperty("groupIDField")]
        public string GroupIDField { get; set; }
        ///<summary>
        /// It defines the id field in the resource data collection.
        ///</summary>
        [JsonProperty("idField")]
        public string IdField { get; set; }
        ///<summary>
        /// It defines the unique name for resource file.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        ///<summary>
        /// Used to configure options in resource data querying using OData services.
        ///</summary>
        [JsonProperty("query")]
        public object Query { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource start hour for the events.
        ///</summary>
        [JsonProperty("startHourField")]
        public string StartHourField { get; set; }
        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource text for the events.
        ///</summary>
        [JsonProperty("textField")]
        public string TextField { get; set; }
        ///<summary>
        /// It defines the title for the resource column/row header.
        ///</summary>
        [JsonProperty("title")]
        public string Title { get; set; }
        ///<summary>
        /// It defines the resource field which indicates whether an appointment is weekend or not.
        ///</summary>
        [JsonProperty("workDaysField")]
        public string WorkDaysField { get; set; }
    }
}
