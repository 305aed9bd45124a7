/*
 * A CameraController subclass with no members of its own, only class-level metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("401896a5-50b9-db53-622e-450a45b5a00c")]
    [Hash(-131104213)]
    public class TargetRayCastCameraController : CameraController
    {
    }
}
