/*
 * Camera controller type for looking at the player, declaring nothing beyond CameraController.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("e45af921-bfe7-2666-8f96-3efe2c6837b6")]
    [Hash(-857741587)]
    public class LookAtPlayerCameraController : CameraController
    {
        public LookAtPlayerCameraController()
        {
        }
    }
}
