/*
 * An ActionTreeOutputEvaluator subclass with no members of its own. It has only an empty public
 * constructor that relies on the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("7157502e-4595-79de-7fbe-989321d7ed38")]
    [Hash(-1947828162)]
    public class GetCameraVariableFloat__ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat : ActionTreeOutputEvaluator
    {
        public GetCameraVariableFloat__ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat()
        {
        }
    }
}
