/*
 * Data classes for missions: the mission header and its lines, reporting, work time, container
 * swaps, weights and lookup lists. They hold only properties and contain no logic. Several classes
 * carry MissionId to tie their data to one mission. Lines are identified by MissionId together
 * with ServiceInvoiceLine. Most dates are strings, while MissionLineInfo and MissionWorkTime use
 * DateTime and TimeSpan. Fields such as Status and ReportForm are plain ints, not enum-typed, so
 * any number is accepted.
 */
using Solnonex.Mobile.Shared.Enums;
using System.Collections.Generic;
using System;

namespace Solnonex.Mobile.Shared.Models
{
    /// <summary>
    /// Rental details for one container at a site; the rent dates are strings, so their format is
    /// not enforced here.
    /// </summary>
    public class ContainerRentInfo
    {
        public int ContainerNr { get; set; }
        public string CustId { get; set; }
        public string RentFirstDate { get; set; }
        public string RentLastDate { get; set; }
        public int MissionId { get; set; }
        public string ObjectId { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string PostNumber { get; set; }
        public string ContainerType { get; set; }
        public string ContainerSize { get; set; }
        public bool OneOfMany { get; set; }
    }
    /// <summary>
    /// Describes replacing ContainerOld with ContainerNew on one mission line, found by MissionId
    /// plus ServiceInvoiceLine, together with the position and rent details.
    /// </summary>
    public class ContainerReplaceInfo
    {
        public int MissionId { get; set; }
        public int ServiceInvoiceLine { get; set; }
        public int ContainerOld { get; set; }
        public int ContainerNew { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        /// <summary>
        /// Not initialised, so it is null unless the caller sets it.
        /// </summary>
        public ContainerRentInfo RentInfo { get; set; }
        public string Name { get; set; }

    }

    /// <summary>
    /// Id and text pair for a lookup list; MissionLineInfo and WeightInfo also carry a fraction id
    /// next to its description.
    /// </summary>
    public class Fraction
    {
        public string FractionId { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Carries an image as raw bytes with its extension; FullFilePath is a separate field, and
    /// nothing here keeps the bytes and the path consistent.
    /// </summary>
    public class MissionImage
    {
        public int MissionId { get; set; }
        public string FileExtension { get; set; }
        public byte[] Image { get; set; }
        public string FullFilePath { get; set; }
    }

    /// <summary>
    /// Header data for one mission, including priority colours held as strings.
    /// </summary>
    public class MissionInfo
    {
        public int MissionId { get; set; }
        public string MissionText { get; set; }
        public string Description { get; set; }
        public string BookedDate { get; set; }
        public string BookedTime { get; set; }
        public string PlanDate { get; set; }
        public string PlannedBy { get; set; }
        public string Priority { get; set; }
        public string PriorityTextColor { get; set; }
        public string PriorityBackGroundColor { get; set; }
        /// <summary>
        /// Status is a plain int; StatusText is stored separately and is not derived from it here.
        /// </summary>
        public int Status { get; set; }
        public string StatusText { get; set; }
        public string Customer { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string Object { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string PostNumber { get; set; }
        public string Property { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string ServiceOrder { get; set; }
        public int ServiceOrderType { get; set; }
        public string WorkLeader { get; set; }
        public string WorkTeam { get; set; }
        public string WorkDescription { get; set; }
        public string CustomerComment { get; set; }
        /// <summary>
        /// Nothing in this class shortens these values, so the length limits must be met by the
        /// code that fills them.
        /// </summary>
        public string OrderInfo { get; set; } // this can be maximum 32 chars in the database
        public string ReportNote { get; set; } // this can be maximum 250 chars in the database
        /// <summary>
        /// No list is created by default, so this is null until set.
        /// </summary>
        public List<int> ReportNoteList { get; set; }
        public int ReportedBy { get; set; }
        public string ServiceReference { get; set; }
        public bool ShowOptionalInfo { get; set; }
        public string OptionalInfo { get; set; }
    }

    /// <summary>
    /// One line of a mission, keyed by MissionId plus ServiceInvoiceLine, holding the reported
    /// quantity, weight, hours, container and timing.
    /// </summary>
    public class MissionLineInfo
    {
        public int MissionId { get; set; }
        public int ServiceInvoiceLine { get; set; }
        public string ItemId { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public int ReportForm { get; set; }
        public double Quantity { get; set; }
        /// <summary>
        /// Text, unlike the numeric Quantity, so it may need parsing before it can be compared.
        /// </summary>
        public string QuantityEstimated { get; set; }
        public string WorkDescription { get; set; }
        public string Fraction { get; set; }
        public string FractionDescription { get; set; }
        public string WastePlace { get; set; }
        public string WastePlaceDescription { get; set; }
        public int Container { get; set; }
        public string ContainerType { get; set; }
        public string ContainerSize { get; set; }
        public string ContainerNumberDescription { get; set; }
        public string ContainerDescription { get; set; }
        public bool AllowContainerReplace { get; set; }
        public double Weight { get; set; }
        public double Hours { get; set; }
        public int NumberBuckets { get; set; }
        public bool WeightSystemImplemented { get; set; }
        /// <summary>
        /// These are non-nullable DateTime values, so an unset time reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ServiceItemReported { get; set; }
        public DateTime ServiceItemStarted { get; set; }
        public DateTime ServiceItemFinished { get; set; }
        public int Breaks { get; set; }
        public int BreakTime { get; set; }
        public bool AutoInvoice { get; set; }
        public bool ExcludeFromReporting { get; set; }
    }

    /// <summary>
    /// Date and time of day are kept apart, so a caller must combine StartDate with StartTime, and
    /// StopDate with StopTime, to get full moments.
    /// </summary>
    public class MissionWorkTime
    {
        public DateTime StartDate { get; set; }
        public TimeSpan StartTime { get; set; }
        public DateTime StopDate { get; set; }
        public TimeSpan StopTime { get; set; }

        public int BreakTime { get; set; }
        public bool IsReported { get; set; }
    }

    /// <summary>
    /// Hour is a double, so part hours fit, for example 7.5; the dates are strings.
    /// </summary>
    public class MissionWorkTimeInfo
    {
        public double Hour { get; set; }
        public string StartDate { get; set; }
        public string StopDate { get; set; }
        public int BreakTime { get; set; }
        public bool IsCanceled { get; set; }
    }

    /// <summary>
    /// Data sent when a mission is reported: who reported it, the form number, the vehicle, the
    /// position and two flags about that position.
    /// </summary>
    public class ReportMissionInfo
    {
        public int MissionId { get; set; }
        public int ReportForm { get; set; }
        public int ReportedBy { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string VehicleId { get; set; }
        public bool UpdateAddressPosition { get; set; }
        public bool PositionConfirmation { get; set; }
    }

    /// <summary>
    /// A numbered note on a mission; CanFinish is a string, unlike the two bool flags above it.
    /// </summary>
    public class ReportNote
    {
        public int MissionId { get; set; }
        public int Nr { get; set; }
        public string Description { get; set; }
        public bool StopsAutoInvoice { get; set; }
        public bool ServiceCompleted { get; set; }
        public string CanFinish { get; set; }
        public int ReportedById { get; set; }
    }

    /// <summary>
    /// Item entry with its report form number and a cancel flag.
    /// </summary>
    public class ServiceOrderItem
    {
        public string ItemId { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public int ReportForm { get; set; }
        public bool IsCanceled { get; set; }
    }

    /// <summary>
    /// ID is an int while MissionTypeID is a string, so the two are not compared directly.
    /// </summary>
    public class ServiceOrderType
    {
        public int ID { get; set; }
        public string Description { get; set; }
        public string MissionTypeID { get; set; }
    }

    public class WastePlace
    {
        public string WastePlaceId { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Every value, including NettoWeight, is a string, so a weight must be parsed before any
    /// arithmetic.
    /// </summary>
    public class WeightInfo
    {
        public string VehicleId { get; set; }
        public string ExpNumber { get; set; }
        public string SecondDate { get; set; }
        public string NettoWeight { get; set; }
        public string FractionId { get; set; }
        public string FractionDescription { get; set; }
    }

    /// <summary>
    /// Work order summary; ServiceFinished is text and TypeOfVehicle is an int code.
    /// </summary>
    public class WorkOrderInfo
    {
        public int MissionId { get; set; }
        public string ServiceOrder { get; set; }
        public int ServiceOrderType { get; set; }
        public string ServiceOrderComment { get; set; }
        public string ServiceItemDescription { get; set; }
        public string Customer { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string WorkLeader { get; set; }
        public string WorkTeam { get; set; }
        public string WorkDescription { get; set; }
        public string ServiceFinished { get; set; }
        public string Vehicle { get; set; }
        public int TypeOfVehicle { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Same id and description shape as WorkTeam and the other lookup classes, with a string ID.
    /// </summary>
    public class WorkLeader
    {   
        public string ID { get; set; }
        public string Description { get; set; }
    }

    public class WorkTeam
    {
        public string ID { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Status view of a work order; every field except MissionId is text, including the
    /// registration and plan dates.
    /// </summary>
    public class WorkOrderStatusInfo
    {
        public int MissionId { get; set; }
        public string MissionText { get; set; }
        public string RegistratedBy { get; set; }
        public string Registrated { get; set; }
        public string ServiceOrder { get; set; }
        public string ServiceItemDescription { get; set; }
        public string Address { get; set; }
        public string Vehicle { get; set; }
        public string PlanDate { get; set; }
        public string PlannedBy { get; set; }
        public string StatusText { get; set; }
        public string WorkLeader { get; set; }

    }
}
