/*
 * Camera controller type for looking at an entity, with only an empty constructor over
 * CameraController.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("ebed3130-d04e-8dc7-524f-192f32abda59")]
    [Hash(1787484148)]
    public class LookAtEntityCameraController : CameraController
    {
        public LookAtEntityCameraController()
        {
        }
    }
}
