/*
 * An ActionTreeOutputEvaluator subclass that declares no fields. Its empty public constructor does
 * no setup beyond the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("b06655d5-3d62-9c21-ad48-7fe1baef91c8")]
    [Hash(905322004)]
    public class GetCameraVariableBool__ActionTreeOutputEvaluatorTyped_GetCameraVariableBool : ActionTreeOutputEvaluator
    {
        public GetCameraVariableBool__ActionTreeOutputEvaluatorTyped_GetCameraVariableBool()
        {
        }
    }
}
