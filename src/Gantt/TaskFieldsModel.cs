using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Gantt;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using System.Text.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    ///  The Gantt chart includes two types of schedule management strategies: task-based and resource-based. Task-based scheduling adheres to the conventional structure where tasks form the foundational elements of the Gantt chart. Each task holds its own distinct properties and definitions within this framework. On the other hand, the resource-based approach to Gantt charting centers around addressing challenges associated with resource constraints and resource leveling. In this method, resources are treated as pivotal factors in shaping the schedule. Resources can be assigned to individual tasks, and their availability can be factored into the scheduling of tasks.
    /// </summary>
    public class TaskFieldsModel : IEquatable<TaskFieldsModel>
    {

        /// <summary>
        /// A task's 'end date' denotes its culmination and successful conclusion. To integrate task with the specified 'end date', consider utilizing this property. This date must align with the forecasted termination point of the task and be incorporated within the data source. Additionally, tasks that have a date comparable to a milestone icon, as represented by the MilestoneIcon property, have the ability to be configured as milestone tasks through the TaskFields.milestone property.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("endDate")]
        public string EndDate { get; set; }

        /// <summary>
        /// A task's 'Id' holds significance as it identifies its distinctive identity. This serves to ensure that each task remains distinctly identifiable and unique compared to others. To map the 'Id' custom field from the data source to the task, you can utilize this property.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// A task is denoted as a milestone when it spans a duration of "0" and bears identical start and end dates. Major events or deadlines often associated with projects can be viewed through the utilization of milestones. To connect custom fields, you can leverage this feature.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("milestone")]
        public string Milestone { get; set; }

        /// <summary>
        /// Utilize this option to allocate a unique name to the task, ensuring clear identification and differentiation in presentation and management. Conveniently bind custom fields by utilizing this feature.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To represent a task's advancement, visually, a progress bar is showcased within the taskbar. The completion percentage of the task is determined by both the taskbar's length and progress bar. Begin to connect with custom fields through the utilization of this property.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("progress")]
        public string Progress { get; set; }

        /// <summary>
        /// The initiation date of a task marks its commencement. To integrate tasks from custom fields with a designated 'start date', steer by utilizing this property. This information should be aptly outlined within the data source, ensuring transparent delineation of the task's beginning.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("startDate")]
        public string StartDate { get; set; }

        /// <summary>
        /// To integrate a task from an alternative data source with the specified 'baseline end date', steer by utilizing this property. This action assists in keeping tabs on tasks that occur before a modification.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("baselineEndDate")]
        public string BaselineEndDate { get; set; }

        /// <summary>
        /// To represent the initial planned schedule of a task, a set of "baseline" bars can be utilized. These visual elements help in the assessment of differences between planned and actual dates, impacting activities that might be anticipated to be accelerated or delayed. For example, when a task encounters a delay, the end date of its Baseline "start date" remains unchanged. Utilize this to link custom fields, representing the task's initially planned start dates as they were before any rescheduling occurred.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("baselineStartDate")]
        public string BaselineStartDate { get; set; }

        /// <summary>
        /// Parent tasks are capable of having a collection of subtasks nested beneath them. To associate custom fields from a data source that identify child tasks, this feature can be leveraged.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("child")]
        public string Child { get; set; }

        /// <summary>
        /// Tasks possess the ability to be readily classified into distinct groups through the application of specific styling. Custom CSS can be bound with custom fields to cater to this purpose.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// In a project, a task could have dependencies on certain activities, such as predecessor tasks that need to be finished before it can start. This property can be used to map custom fields with the task's predecessor.
        /// >>**Note:** To represent multiple predecessors, it is necessary to separate the respective values using a comma.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dependency")]
        public string Dependency { get; set; }

        /// <summary>
        /// A task is at least one unit time long, indicating the time spent working on it. Units like days, hours, minutes, and seconds can be used to compute the task duration. To employ custom fields, you can utilize this feature.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("duration")]
        public string Duration { get; set; }

        /// <summary>
        /// The unit of the duration assigned to a task signifies the measurement of its length, which can be set in minutes, hours, days, weeks, or months. To connect custom fields compatible with the Duration values, feel free to take steps.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("durationUnit")]
        public string DurationUnit { get; set; }

        /// <summary>
        /// The state of the expansion indicates whether the current task is collapsed or expanded. Determine whether a task is displayed in a collapsed or expanded state initially. In order to import task expand state values from a data source for a specific task, this property is employable.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expandState")]
        public string ExpandState { get; set; }

        /// <summary>
        /// `indicators` integrate indicators'name with information pertaining to time-sensitive matters, including but not limited to project scope, quality, green light, and project milestones, all within the chart. Use this property to bind custom fields as per the specifications.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("indicators")]
        public string Indicators { get; set; }

        /// <summary>
        /// `notes` expose a property to incorporate supplementary remark's information related to the task. Attach custom fields through the utilization of this characteristic.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("notes")]
        public string Notes { get; set; }

        /// <summary>
        /// To map identifiers designating the parent tasks of the specified tasks, utilize this property. It is imperative to note that defining the parent's identity remains optional, available solely when adopting a flat datasource in the case of a tree grid within the Gantt chart.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("parentID")]
        public string ParentID { get; set; }

        /// <summary>
        /// To assign resources to a task, this property can be utilized. This information is crucial for resource-based scheduling, as in this approach, resources assume paramount significance, and their assignment within a task holds considerable relevance. For example, if a task entails the involvement of five individuals for its completion, they can be acknowledged as five distinct resources. These designated resources can then be integrated into the task through this particular property.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceInfo")]
        public string ResourceInfo { get; set; }

        /// <summary>
        /// Marked JsonIgnore so the script runtime reference is left out when the field mapping is
        /// serialized. Every other property here is a plain string field name, and a null one is
        /// sent with its default of null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether two TaskFieldsModel instances are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TaskFieldsModel taskFieldsModel)
        {
            // Compares the whole field mapping through EjsBase.Equals, so two models that map the
            // same data fields count as equal even when they are separate instances. Changing any
            // mapped name makes them unequal.
            return EjsBase.Equals(this, taskFieldsModel);
        }
    }
}
