/*
 * Declares a message type with no payload, derived from MessageCenter_MessageBase and told apart
 * from its sibling messages only by name, GUIDs and hash.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("6490c73e-326d-81de-0cbf-bf6ce82995b3")]
    [TypeInfoGuidAttribute("81de326d-bf0c-6cbf-e829-95b3d1c268b1")]
    [HashAttribute(-817517999)]
    public class FlowEnterCareerInteractiveSim : MessageCenter_MessageBase {
    }
}
