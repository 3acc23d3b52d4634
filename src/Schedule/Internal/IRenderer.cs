using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Interface for IRenderer
    /// </summary>
    public interface IRenderer
    {
        /// <summary>
        /// Using this parameter getting the RenderDates value
        /// </summary>
        List<DateTime> RenderDates { get; set; }

        /// <summary>
        /// Using this method we can get render dates
        /// </summary>
        /// <param name="workDays"></param>
        /// <returns></returns>
        List<DateTime> GetRenderDates(int[] workDays = null);

        /// <summary>
        /// Using this method we can get date slots
        /// </summary>
        /// <param name="renderDates"></param>
        /// <param name="workDays"></param>
        /// <param name="workStartHour"></param>
        /// <param name="workEndHour"></param>
        /// <returns></returns>
        List<TdData> GetDateSlots(List<DateTime> renderDates, int[] workDays, string workStartHour = null, string workEndHour = null);
    }
}
