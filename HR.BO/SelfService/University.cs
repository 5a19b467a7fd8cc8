/*
 * Describes a university by name, location, type, founding year and specialization; Established is
 * an int that starts at 0.
 */
using System;

namespace HR.BO.SelfService
{
    public class University
    {
        public string UniversityName { get; set; }
        public string Location { get; set; }
        public string Type { get; set; }
        public int Established { get; set; }
        public string Specialization { get; set; }
        public string State { get; set; }
    }
}
