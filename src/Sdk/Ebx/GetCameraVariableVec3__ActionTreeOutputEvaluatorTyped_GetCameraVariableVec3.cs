/*
 * An ActionTreeOutputEvaluator subclass with no fields. Its empty public constructor leaves all
 * setup to the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("9e791386-c7e3-bc9f-c42b-bd20e77dcb52")]
    [Hash(1531079179)]
    public class GetCameraVariableVec3__ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3 : ActionTreeOutputEvaluator
    {
        public GetCameraVariableVec3__ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3()
        {
        }
    }
}
