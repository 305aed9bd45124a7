/*
 * Adds no fields to EntityData; an instance holds only inherited data and is identified by its own
 * class GUID and hash attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("66c944d5-3b4e-24e2-9c34-dc3a14370a37")]
    [TypeInfoGuidAttribute("24e23b4e-349c-3adc-1437-0a371ba24b46")]
    [HashAttribute(696071931)]
    public class EmptyStadiumShotTimelineSelectionEntityData : EntityData {
    }
}
