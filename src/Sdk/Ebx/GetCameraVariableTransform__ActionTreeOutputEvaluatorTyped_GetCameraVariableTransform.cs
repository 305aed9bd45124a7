/*
 * An ActionTreeOutputEvaluator subclass with no fields of its own. Its empty public constructor
 * performs no setup beyond what the base class does.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("45cfbaff-ac66-7061-40f8-87bd2229ad52")]
    [Hash(2099587986)]
    public class GetCameraVariableTransform__ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform : ActionTreeOutputEvaluator
    {
        public GetCameraVariableTransform__ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform()
        {
        }
    }
}
