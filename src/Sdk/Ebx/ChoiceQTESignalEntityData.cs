/*
 * Declares a signal entity type that adds no members of its own and takes all its data from
 * BranchTrackSignalEntityData; only its metadata attributes differ.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("97e4fd71-ea38-d41f-2494-a07c62f2ac89")]
    [TypeInfoGuidAttribute("d41fea38-9424-7ca0-62f2-ac89ba792751")]
    [HashAttribute(1647143391)]
    public class ChoiceQTESignalEntityData : global::Sdk.Ebx.BranchTrackSignalEntityData {
    }
}
