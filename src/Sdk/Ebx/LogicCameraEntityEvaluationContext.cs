/*
 * Camera evaluation context for logic cameras that adds no fields or behaviour of its own to
 * CameraEvaluationContext.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("74f079dc-2711-7d49-a3d4-469961dc132e")]
    [Hash(-315345899)]
    public class LogicCameraEntityEvaluationContext : CameraEvaluationContext
    {
        public LogicCameraEntityEvaluationContext()
        {
        }
    }
}
