/*
 * Row with an int ID, nullable ProcessId and ProcessStartTime, and string fields; Run_Time is a
 * string while ProcessStartTime is a DateTime.
 */
using System;

namespace VallaTro.Models
{
    public class tblSFARun_Logs
    {
        public int ID { get; set; }
        public string Run_Time { get; set; }
        public string UserName_InputParameter { get; set; }
        public Nullable<int> ProcessId { get; set; }
        public Nullable<System.DateTime> ProcessStartTime { get; set; }
        public string RunResult { get; set; }
    }
}
