/*
 * An ActionTreeOutputEvaluator subclass that declares no members. Its public constructor is empty
 * and adds nothing to the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("5b1d5011-227c-0a3a-4fe8-a37d978df06b")]
    [Hash(-93675900)]
    public class GetCameraVariableVec2__ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2 : ActionTreeOutputEvaluator
    {
        public GetCameraVariableVec2__ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2()
        {
        }
    }
}
