namespace Sdk.Ebx {
    /// <summary>
    /// Inherits Weights, Target and Targets and adds nothing of its own.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)8, (ushort)56, "MetaMorphShared")]
    [GuidAttribute("1d96116b-99b9-58ac-8ebd-c4b3afef5adf")]
    [HashAttribute(-33579521)]
    public class MetaMorphBlendNodeData : MetaMorphOperationNodeData {
        public MetaMorphBlendNodeData() {
        }
    }
}
