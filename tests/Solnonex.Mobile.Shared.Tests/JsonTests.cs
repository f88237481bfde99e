/*
 * Serializes shared models with default System.Text.Json options and checks the resulting text and
 * round-tripped values. One test confirms a fresh device account writes empty strings instead of
 * nulls. The other serializes a mission and a mission line, deserializes each back into its own
 * type, and compares the set fields plus one unset date.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Solnonex.Mobile.Shared.Enums;
using Solnonex.Mobile.Shared.Models;
using Xunit;

namespace Solnonex.Mobile.Shared.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// A new device account sends empty strings, never null.
        /// </summary>
        [Fact]
        public void NewDeviceAccountSerializesEmptyStringsNotNull()
        {
            string json = JsonSerializer.Serialize(new DeviceAccount());

            // This looks for the text null anywhere in the output, so a string value containing
            // that word would also fail the test.
            Assert.DoesNotContain("null", json);
            Assert.Contains("\"PhoneNumber\":\"\"", json);
            Assert.Contains("\"InActivatedBy\":\"\"", json);
        }

        /// <summary>
        /// Missions and their lines keep their values across the JSON round trip between app and
        /// service.
        /// </summary>
        [Fact]
        public void MissionAndMissionLineSurviveJsonRoundTrip()
        {
            var mission = new MissionInfo { MissionId = 42, Status = (int)MobileMissionStatus.Paused, ReportNoteList = new List<int> { 3, 7 } };
            // This DateTime has Unspecified kind and no offset, and DateTime equality compares
            // only ticks, so a time written and read back unchanged passes.
            var started = new DateTime(2026, 12, 14, 8, 30, 0);
            var line = new MissionLineInfo { MissionId = 42, ServiceInvoiceLine = 2, ReportForm = (int)ReportForm.ServiceAgreementDepletionRoute, ServiceItemStarted = started };

            var missionBack = JsonSerializer.Deserialize<MissionInfo>(JsonSerializer.Serialize(mission));
            var lineBack = JsonSerializer.Deserialize<MissionLineInfo>(JsonSerializer.Serialize(line));

            Assert.Equal(42, missionBack.MissionId);
            Assert.Equal((int)MobileMissionStatus.Paused, missionBack.Status);
            // Assert.Equal compares the two lists element by element in order, so 3 then 7 must
            // come back in that sequence.
            Assert.Equal(new List<int> { 3, 7 }, missionBack.ReportNoteList);
            Assert.Equal(2, lineBack.ServiceInvoiceLine);
            Assert.Equal((int)ReportForm.ServiceAgreementDepletionRoute, lineBack.ReportForm);
            Assert.Equal(started, lineBack.ServiceItemStarted);
            // ServiceItemFinished is never set, and it must come back as DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, lineBack.ServiceItemFinished);
        }
    }
}
