/*
 * Int-backed enum, tagged with Ebx metadata attributes, choosing how scale accumulates: 0 for
 * addition, 1 for multiplication, so default(T) is Addition.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RiggingShared")]
[GuidAttribute("74f7493d-d113-bd03-1fcb-5ee1fd6bd2ff")]
[TypeInfoGuidAttribute("bd03d113-cb1f-e15e-fd6b-d2ffd37e9126")]
[HashAttribute(423712323)]
public enum RigamateScaleAccumulationMode : int {
   RigamateScaleAccumulationMode_Addition = 0x0,
   RigamateScaleAccumulationMode_Multiplication = 0x1,
}
