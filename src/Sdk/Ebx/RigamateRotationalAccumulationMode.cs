/*
 * Int-backed enum picking one of three rotation accumulation modes, numbered 0 to 2, tagged with
 * Ebx metadata attributes.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RiggingShared")]
[GuidAttribute("91244a08-d587-0285-0283-f748bb823f71")]
[TypeInfoGuidAttribute("0285d587-8302-48f7-bb82-3f71081b2e71")]
[HashAttribute(-1900571690)]
public enum RigamateRotationalAccumulationMode : int {
   /// <summary>
   /// Zero, so an unset field falls back to PerLayer.
   /// </summary>
   RigamateRotationalAccumulationMode_PerLayer = 0x0,
   RigamateRotationalAccumulationMode_PerComponent = 0x1,
   RigamateRotationalAccumulationMode_ShortestPath = 0x2,
}
