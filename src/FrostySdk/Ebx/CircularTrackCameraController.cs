/*
 * Declares a camera controller subtype with no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras"), Hash(-366197978), Guid("e9d2729e-6191-88cc-f375-8e1727562777")]
    public class CircularTrackCameraController : CameraController
    {
    }
}
