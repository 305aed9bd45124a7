/*
 * Int-backed enum of three flow directions, 0 to 2, and a Count of 3; Default is 0, so
 * default(RimeFlowDirection) matches the member named Default.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeCoreShared")]
[GuidAttribute("d4b13885-48db-303c-06a6-530df5bb8e01")]
[TypeInfoGuidAttribute("303c48db-a606-0d53-f5bb-8e0107534a83")]
[HashAttribute(-1854734145)]
public enum RimeFlowDirection : int {
   RimeFlowDirection_Default = 0x0,
   RimeFlowDirection_Reverse = 0x1,
   RimeFlowDirection_TextDirection = 0x2,
   RimeFlowDirection_Count = 0x3,
}
