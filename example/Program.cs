/*
 * Builds sample shared models and writes each one to the console as indented JSON with
 * System.Text.Json. The sample set is a planned mission with two lines and two report notes, a
 * device account and one instance of each error kind. Main takes no input and runs straight
 * through, building every object before serializing any of them. The only link between the objects
 * is mission id 1001, repeated on the lines and notes.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Solnonex.Mobile.Shared.Enums;
using Solnonex.Mobile.Shared.Models;

namespace Solnonex.Mobile.Shared.Example
{
    /// <summary>
    /// Builds a mission with its lines and notes, a device account and the four error bodies, and
    /// prints each as the JSON the app and its service exchange.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var mission = new MissionInfo
            {
                MissionId = 1001,
                MissionText = "Empty container",
                Status = (int)MobileMissionStatus.Planned,
                Customer = "Harbour Works",
                Address = "Quay Road 4",
                City = "Portsby",
                ReportNoteList = new List<int> { 1, 2 }
            };
            // The first line is a container job with a start time, and the second is a distance
            // charge with a quantity and unit.
            var lines = new List<MissionLineInfo>
            {
                new MissionLineInfo { MissionId = 1001, ServiceInvoiceLine = 1, Description = "Container pick-up", ReportForm = (int)ReportForm.Container, Container = 5521, ServiceItemStarted = new DateTime(2026, 12, 14, 8, 0, 0) },
                new MissionLineInfo { MissionId = 1001, ServiceInvoiceLine = 2, Description = "Driving", ReportForm = (int)ReportForm.DistanceTariff, Quantity = 12.5, Unit = "km" }
            };
            var notes = new List<ReportNote>
            {
                new ReportNote { MissionId = 1001, Nr = 1, Description = "Gate locked, key at reception" },
                new ReportNote { MissionId = 1001, Nr = 2, Description = "Container damaged", StopsAutoInvoice = true }
            };
            var device = new DeviceAccount { DeviceId = 7, Name = "Truck 7", VehicleTracking = (int)VehicleTrackingType.StartFinish };
            // The last error is built without a message, unlike the other three.
            var errors = new List<ApiErrorBase>
            {
                new InternalServerError("Database unreachable"),
                new NotFoundError("Mission 1002 not found"),
                new InvalidStatusError("Mission 1001 is already invoiced"),
                new UpdateFailedError()
            };

            // WriteIndented changes only the layout of the output, not which properties are
            // written.
            var options = new JsonSerializerOptions { WriteIndented = true };
            Console.WriteLine("Mission: " + JsonSerializer.Serialize(mission, options));
            Console.WriteLine("Mission lines: " + JsonSerializer.Serialize(lines, options));
            Console.WriteLine("Report notes: " + JsonSerializer.Serialize(notes, options));
            Console.WriteLine("Device account: " + JsonSerializer.Serialize(device, options));
            foreach (ApiErrorBase error in errors)
            {
                // Serializing as object makes System.Text.Json use each error's runtime type, so
                // properties declared on the subclass are written as well as the base ones.
                Console.WriteLine(error.GetType().Name + ": " + JsonSerializer.Serialize<object>(error, options));
            }
        }
    }
}
