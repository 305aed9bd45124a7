/*
 * Empty subclass of FootballAttributeNodeData, told apart from its siblings only by its attribute
 * values.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("fb3e1ffe-6b48-5bf3-3865-ed62de215268")]
    [GuidAttribute("5de12502-1ffe-fb3e-486b-f35b3865ed62")]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [HashAttribute(-393335871)]
    public class CanRunAwayFromScrambleThreatsNodeData : FootballAttributeNodeData {
    }
}
