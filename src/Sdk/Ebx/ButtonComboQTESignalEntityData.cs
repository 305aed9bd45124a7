/*
 * Subclass of BranchTrackSignalEntityData with no fields of its own, set apart only by its
 * class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("d4f5bb0b-3565-6614-a42d-058a2c4517ff")]
    [GuidAttribute("95a16fee-bb0b-d4f5-6535-1466a42d058a")]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [HashAttribute(1508109814)]
    public class ButtonComboQTESignalEntityData : BranchTrackSignalEntityData {
    }
}
