/*
 * A subclass of MetaMorphOperationNodeData that adds no members, so it carries Weights, Target and
 * Targets unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "MetaMorphShared")]
    [GuidAttribute("098f45d1-84eb-e610-c515-e0c3d58c4b30")]
    [HashAttribute(-724444929)]
    public class MetaMorphAddNodeData : MetaMorphOperationNodeData {
        public MetaMorphAddNodeData() {
        }
    }
}
