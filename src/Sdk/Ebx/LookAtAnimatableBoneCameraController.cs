/*
 * Camera controller type for looking at an animatable bone, with no members beyond
 * CameraController.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("da9a4b76-7f36-3222-3908-434f8ea7ed98")]
    [Hash(1590548914)]
    public class LookAtAnimatableBoneCameraController : CameraController
    {
        public LookAtAnimatableBoneCameraController()
        {
        }
    }
}
