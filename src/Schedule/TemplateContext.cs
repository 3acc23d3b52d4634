using System;
using System.Runtime;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Passed to date header and cell templates. Date is a full DateTime, so templates format it
    /// themselves, for example Date.ToString("dd").
    /// </summary>
    public class TemplateContext
    {
        /// <summary>
        /// It accepts both date and number value. It depicts the date on which the cells are in focus.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Month" DateHeaderTemplate="headerTemplate"></ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// @code{
        ///     RenderFragment<TemplateContext> headerTemplate = (context) => ( __builder => { 
        ///         <Syncfusion.WELBETOR.Blazor.Schedule.SfSchedule TValue="AppointmentData" @ref="Schedule">
        ///             <Syncfusion.WELBETOR.Blazor.Schedule.ScheduleTemplates>
        ///                   <Syncfusion.WELBETOR.Blazor.Schedule.DateHeaderTemplate>
        ///                       @if (context.Type == "month"){
        ///                            <p>@context.Date.ToString("dd") @context.Date.ToString("ddd")</p>                     
        ///                        }
        ///                   </Syncfusion.WELBETOR.Blazor.Schedule.DateHeaderTemplate>
        ///               </Syncfusion.WELBETOR.Blazor.Schedule.ScheduleTemplates>
        ///         </Syncfusion.WELBETOR.Blazor.Schedule.SfSchedule>            
        /// </code>
        public DateTime Date { get; set; }

        /// <summary>
        /// Compared as a plain string in templates, for example context.Type == "month", so the
        /// exact spelling and case matter.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Nullable, so template code must handle the case where there is no value before using it
        /// as an index.
        /// </summary>
        public int? GroupIndex { get; set; }

    }

}
