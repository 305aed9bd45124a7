namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Command that outputs the result of a func to a float on start.
    ///
    /// 
    /// Usage:
    /// Use this to retrieve values out of a script function.
    ///
    /// 
    /// </summary>
    [EbxClassMetaAttribute((49), (8), 0, "ActionTreeCommonNodesAntRuntime")]
    [GuidAttribute("5cec7156-1bcd-7f56-eef1-4c0a654202a3")]
    [HashAttribute(-1427429048)]
    public class AntOutputFloatCommand__ActionTreeCommandExecutorTyped_AntOutputFloatCommand : ActionTreeCommandExecutor {
    }
}
