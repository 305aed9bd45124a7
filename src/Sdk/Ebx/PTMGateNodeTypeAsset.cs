using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Has no fields of its own; everything it stores comes from GateNodeTypeAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "AnimationMotionSynthesis")]
    [Guid("b8d52745-9ec9-cf58-9c6b-758c8dcc2b19")]
    [Hash(-813001847)]
    public class PTMGateNodeTypeAsset : GateNodeTypeAsset
    {
    }
}
