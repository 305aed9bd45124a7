/*
 * Int-backed enum choosing the angle unit, 0 for degrees or 1 for radians, so
 * default(RigamateAngleUnits) is Degrees.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RiggingShared")]
[GuidAttribute("dea36f88-8641-03f9-474e-5c0cccd07125")]
[TypeInfoGuidAttribute("03f98641-4e47-0c5c-ccd0-7125cba1e74f")]
[HashAttribute(410726933)]
public enum RigamateAngleUnits : int {
   RigamateAngleUnits_Degrees = 0x0,
   RigamateAngleUnits_Radians = 0x1,
}
