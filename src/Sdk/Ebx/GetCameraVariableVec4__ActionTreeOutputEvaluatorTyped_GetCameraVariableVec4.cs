/*
 * An ActionTreeOutputEvaluator subclass adding no state or behaviour. Only an empty public
 * constructor is declared beyond the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("af33d983-d2e2-91e7-d704-6587f09a2f5b")]
    [Hash(988247790)]
    public class GetCameraVariableVec4__ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4 : ActionTreeOutputEvaluator
    {
        public GetCameraVariableVec4__ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4()
        {
        }
    }
}
