namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Command that outputs the result of a func to a int on start.
    ///
    /// 
    /// Usage:
    /// Use this to retrieve values out of a script function.
    ///
    /// 
    /// </summary>
    [EbxClassMetaAttribute((49), (8), 0, "ActionTreeCommonNodesAntRuntime")]
    [GuidAttribute("db157cb0-9121-cac4-7a54-18a11d125bdd")]
    [HashAttribute(1733341115)]
    public class AntOutputIntCommand__ActionTreeCommandExecutorTyped_AntOutputIntCommand : ActionTreeCommandExecutor {
    }
}
