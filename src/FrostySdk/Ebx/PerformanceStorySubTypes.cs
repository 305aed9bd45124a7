/*
 * Numbers the broadcast performance-story subtypes 0 to 6, plus a trailing count, under hash, GUID
 * and module metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(200849007), GuidAttribute("a8de6480-5c97-9494-abe6-f41b9637dcc8"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum PerformanceStorySubTypes  {
PerformanceStorySubTypes_Default = 0,
PerformanceStorySubTypes_PoorForm = 1,
PerformanceStorySubTypes_Comeback = 2,
PerformanceStorySubTypes_SummaryPastEPL = 3,
PerformanceStorySubTypes_ReturnFromSuspension = 4,
PerformanceStorySubTypes_FUTTeamOfTheWeek = 5,
PerformanceStorySubTypes_Journey = 6,
/// <summary>
/// NumSubTypes (7) counts Default through Journey and is not itself a subtype.
/// </summary>
PerformanceStorySubTypes_NumSubTypes = 7,
};
}
