/*
 * Defines two location-tracking records. UserLocTrack describes an employee's tracked trip on a
 * request date: start and end times, places and coordinates, total distance, and the voucher
 * transaction it feeds. LocationInfo holds a single point with latitude, longitude, timestamp,
 * employee and batch.
 */
using System;

namespace HR.BO.TE
{
    public class UserLocTrack
    {
        public int Id { get; set; }
        public int Emp_Code { get; set; }
        public DateTime ReqDate { get; set; }
        public string TravelDesc { get; set; }
        /// <summary>
        /// StartTime and EndTime are nullable, so either can be absent while the other is set.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public string StartLoc { get; set; }
        public DateTime? EndTime { get; set; }
        public string EndLoc { get; set; }
        public string StartLatLong { get; set; }
        public string EndLatLong { get; set; }
        /// <summary>
        /// Both types carry BatchId as a string, which lets points be grouped with a trip.
        /// </summary>
        public string BatchId { get; set; }
        public string LocationJSON { get; set; }
        public double TotalDistance { get; set; }
        public byte IsConsumed { get; set; }
        public int TE_VouchTransId { get; set; }
        public string SS_Action { get; set; }
        public int StartLocCount { get; set; }
        public string CaptureAttendanceWhileLocTrack { get; set; }
        public bool isTerminateFromUser { get; set; } = false;
    }
    public class LocationInfo
    {
        /// <summary>
        /// Coordinates and the timestamp are kept as strings rather than numbers or DateTime, so
        /// callers parse them.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string timestamp { get; set; }
        public string Emp { get; set; }
        public string BatchId { get; set; }
        public string Location { get; set; }
    }
}
