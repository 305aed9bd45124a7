/*
 * An ActionTreeOutputEvaluator subclass that adds no fields or logic. Its public constructor is
 * empty, so all state comes from the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [Guid("cd8ca9da-d274-e8a9-27d6-f13adb56e729")]
    [Hash(-1714126266)]
    public class GetCameraVariableInteger__ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger : ActionTreeOutputEvaluator
    {
        public GetCameraVariableInteger__ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger()
        {
        }
    }
}
