namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Command that outputs the result of a func to a Vec3 on start.
    ///
    /// 
    /// Usage:
    /// Use this to retrieve values out of a script function.
    ///
    /// 
    /// </summary>
    [EbxClassMetaAttribute((49), (8), 0, "ActionTreeCommonNodesAntRuntime")]
    [GuidAttribute("6550dcfd-3806-3198-4ab9-d351f8d03775")]
    [HashAttribute(1625468222)]
    public class AntOutputVec3Command__ActionTreeCommandExecutorTyped_AntOutputVec3Command : ActionTreeCommandExecutor {
    }
}
