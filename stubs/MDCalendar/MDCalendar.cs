// Stand-in for MohammadDayyanCalendar's MDCalendar, which no registry here serves. Only Time() is
// used: the current time in seconds since 1 January 1970 UTC (Unix time).
using System;

namespace MohammadDayyanCalendar
{
    public class MDCalendar
    {
        public uint Time()
        {
            return (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
