/*
 * Holds apply and sync schedule settings as strings, with the sync weekdays kept as a list.
 */
using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    public class ScheduleConfig
    {
        public string applySchedule { get; set; }
        public string scheduleTime { get; set; }
        public string scheduleTime_value { get; set; }
        public string applySyncSchedule { get; set; }
        public string syncFileUrl { get; set; }
        /// <summary>
        /// Starts out null, and nothing here limits which weekday strings it may contain.
        /// </summary>
        public List<string> syncWeekday { get; set; }
        public string syncTime { get; set; }
        public string syncRandomValue { get; set; }
        public string reboot_option { get; set; }
    }
}
