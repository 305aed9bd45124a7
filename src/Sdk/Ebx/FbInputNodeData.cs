/*
 * Adds no members to FootballTaskNodeData; only its class attributes set this type apart from its
 * base.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("1cf1f264-6ad4-8687-c3b5-6634afced1b8")]
    [TypeInfoGuidAttribute("86876ad4-b5c3-3466-afce-d1b8187b83cc")]
    [HashAttribute(395691727)]
    public class FbInputNodeData : FootballTaskNodeData {
    }
}
