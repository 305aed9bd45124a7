/*
 * Adds no members to MetaMorphOperationNodeData. It differs from its base only in type identity,
 * guid and hash.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "MetaMorphShared")]
    [GuidAttribute("1d96116b-99b9-58ac-8ebd-c4b3afef5adf")]
    [HashAttribute(-33579521)]
    public class MetaMorphBlendNodeData : MetaMorphOperationNodeData {
        public MetaMorphBlendNodeData() {
        }
    }
}
