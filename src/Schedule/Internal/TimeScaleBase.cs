/*
 * Splits the active view's time axis into slot rows. Each major interval of TimeScale.Interval
 * minutes is divided into SlotCount slots, covering StartHour to EndHour, or a whole day when the
 * two resolve to the same time. Each row records its slot time, the work-hour bounds and its
 * position within the major interval.
 */
using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Specifies the base class for TimeScales
    /// </summary>
    public class TimeScaleBase
    {
        /// <summary>
        /// Specifies the MS_PER_DAY property.
        /// </summary>
        private const int MS_PER_DAY = 86400000;

        /// <summary>
        /// Specifies the MS_PER_MINUTE property.
        /// </summary>
        private const int MS_PER_MINUTE = 60000;

        /// <summary>
        /// Specifies the ActiveViewOptions property.
        /// </summary>
        public ActiveView ActiveViewOptions { get; set; }

        /// <summary>
        /// Constructor the TimeScaleBase class.
        /// </summary>
        public TimeScaleBase(ActiveView activeViewOptions)
        {
            ActiveViewOptions = activeViewOptions;
        }

        /// <summary>
        /// Specifies the GetTimeSlotRows method.
        /// </summary>
        public List<TimeSlotData> GetTimeSlotRows(string workStart, string workEnd)
        {
            List<TimeSlotData> totalSlots = new List<TimeSlotData>() { };
            DateTime startHour = GetStartHour();
            DateTime endHour = GetEndHour();
            // Interval is in minutes and is turned into milliseconds; e.g. Interval 60 with
            // SlotCount 2 gives 3,600,000 and a slot length of 1,800,000.
            int slotInterval = (int)ActiveViewOptions.TimeScale.Interval * MS_PER_MINUTE;
            int msInterval = slotInterval / (int)(ActiveViewOptions.TimeScale.SlotCount);
            // Count for a full day, 86,400,000 / 1,800,000 = 48 in that example; the integer
            // division already truncates before rounding.
            double slotCount = Math.Round((double)(MS_PER_DAY / msInterval));
            long msStartHour = startHour.Ticks;
            long msEndHour = endHour.Ticks;
            // Holds the span from start hour to end hour in milliseconds; e.g. 08:00 to 17:00 is
            // 32,400,000, which gives 18 slots of 1,800,000. An end before the start gives a
            // negative count and no rows.
            long startTime = (msEndHour - msStartHour) / TimeSpan.TicksPerMillisecond;
            if (msStartHour != msEndHour)
            {
                slotCount = (long)Math.Round((double)(startTime / msInterval));
            }
            if (!ActiveViewOptions.TimeScale.Enable)
            {
                // With the time scale turned off, exactly one row is produced.
                slotCount = 1;
            }
            DateTime date = startHour;
            DateTime startHourTime = ScheduleUtils.GetStartEndTime(workStart);
            DateTime endHourTime = ScheduleUtils.GetStartEndTime(workEnd);
            DateTime prevTime = date;
            for (int index = 0; index < slotCount; index++)
            {
                // Position inside the major interval: with SlotCount 2, index 0 is the first,
                // major slot and index 1 the last, minor one; Middle holds for every slot except
                // the last.
                int mod = index % (slotInterval / msInterval);
                TimeSlotData data = new TimeSlotData
                {
                    Date = prevTime,
                    StartHour = startHourTime,
                    EndHour = endHourTime,
                    First = mod == 0,
                    Middle = mod < ActiveViewOptions.TimeScale.SlotCount - 1,
                    Last = mod == ActiveViewOptions.TimeScale.SlotCount - 1,
                    Type = mod == 0 ? ElementType.MajorSlot : ElementType.MinorSlot,
                    WorkDays = ActiveViewOptions.WorkDays
                };
                totalSlots.Add(data);
                // Each row's Date steps forward by one slot length from the start hour.
                prevTime = prevTime.AddMilliseconds(msInterval);
            }
            return totalSlots;
        }

        /// <summary>
        /// Specifies the GetStartHour method.
        /// </summary>
        public DateTime GetStartHour()
        {
            DateTime result;
            // With no StartHour the start is midnight on a fixed date; if EndHour is also null
            // both are equal, so the full-day slot count is used.
            if (ActiveViewOptions.StartHour == null)
            {
                result = new DateTime(2000, 1, 1);
            }
            else
            {
                result = ScheduleUtils.GetStartEndTime(ActiveViewOptions.StartHour);
            }
            return result;
        }

        /// <summary>
        /// Specifies the GetEndHour method.
        /// </summary>
        public DateTime GetEndHour()
        {
            DateTime result;
            if (ActiveViewOptions.EndHour == null)
            {
                result = new DateTime(2000, 1, 1);
            }
            else
            {
                result = ScheduleUtils.GetStartEndTime(ActiveViewOptions.EndHour);
            }
            return result;
        }
    }
}
