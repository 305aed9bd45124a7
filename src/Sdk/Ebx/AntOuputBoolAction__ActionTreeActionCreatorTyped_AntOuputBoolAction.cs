namespace Sdk.Ebx {
    using System;
    
    
    /// <summary>
    /// Description:
    /// Action that outputs the result of a func to a bool on start.
    ///
    /// 
    /// Usage:
    /// Use this to retrieve values out of a script function.
    ///
    /// 
    /// </summary>
    [EbxClassMetaAttribute((49), (8), 0, "ActionTreeCommonNodesAntRuntime")]
    [GuidAttribute("8e4ba5fd-fc78-2ce9-49b0-b1126b1acbff")]
    [HashAttribute(1527522326)]
    public class AntOuputBoolAction__ActionTreeActionCreatorTyped_AntOuputBoolAction : ActionTreeActionCreator {
    }
}
