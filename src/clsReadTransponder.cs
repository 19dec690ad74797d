/*
 * Data holders for transponder reads with no logic of their own. clsReadTransponder keeps a list
 * of passing records alongside start, finish, run-time and difference values. passing stores one
 * passing's raw strings, code and timing values.
 */
using System;
using System.Collections.Generic;

namespace eDump
{
    public class clsReadTransponder
    {
        public int number { get; set; }
        public UInt64 serial { get; set; }
        public int format { get; set; }
        public int transponder { get; set; }
        public List<passing> liOfPass { get; set; }
        public UInt64 starTimeMS { get; set; }
        public DateTime startTime { get; set; }
        public UInt64 finishMS { get; set; }
        public double runTime { get; set; }
        public string runtTimeSt { get; set; }
        public string diffSt { get; set; }
        /// <summary>
        /// diff is unsigned, so it cannot hold a negative difference.
        /// </summary>
        public UInt64 diff { get; set; }
        public DateTime finishTime { get; set; }

        public clsReadTransponder()
        {
            // Start with an empty list so passings can be appended without a null check.
            this.liOfPass = new List<passing>();
        }
    }

    public class passing
    {
        public string passString { get; set; }
        public int code { get; set; }
        public int calc { get; set; }
        public UInt64 seconds { get; set; }
        public double runTime { get; set; }
        public DateTime clock { get; set; }
        public DateTime longTime { get; set; }
        public UInt64 runTimeMS { get; set; }
        public string tcpString { get; set; }
    }
}
