/*
 * Adds one asynchronous data fetch to the schedule resource settings contract.
 */
using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    public interface IScheduleResourcesExtend : IScheduleResources
    {
        /// <summary>
        /// The result is typed Object, so callers must cast it themselves.
        /// </summary>
        Task<Object> GetData();
    }
}
