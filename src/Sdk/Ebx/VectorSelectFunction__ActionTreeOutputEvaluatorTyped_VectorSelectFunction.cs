using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// VectorSelectFunction
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x0, "ActionTree")]
    [Guid("87260aa4-702e-812b-998a-6b5aec797d77")]
    [Hash(1268676937)]
    public class VectorSelectFunction__ActionTreeOutputEvaluatorTyped_VectorSelectFunction : ActionTreeOutputEvaluator
    {
    }
}
