/*
 * A CameraController subclass adding nothing but class-level metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("c64fa460-5885-dc26-2528-e7c433642492")]
    [Hash(730064932)]
    public class TargetFocusCameraController : CameraController
    {
    }
}
