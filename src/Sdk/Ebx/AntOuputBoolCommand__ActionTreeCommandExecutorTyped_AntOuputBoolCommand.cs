namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Command that outputs the result of a func to a bool on start.
    ///
    /// 
    /// Usage:
    /// Use this to retrieve values out of a script function.
    ///
    /// 
    /// </summary>
    [EbxClassMetaAttribute((49), (8), 0, "ActionTreeCommonNodesAntRuntime")]
    [GuidAttribute("6488092a-3675-04c5-63a1-b0852b22b61e")]
    [HashAttribute(-1381074296)]
    public class AntOuputBoolCommand__ActionTreeCommandExecutorTyped_AntOuputBoolCommand : ActionTreeCommandExecutor {
    }
}
