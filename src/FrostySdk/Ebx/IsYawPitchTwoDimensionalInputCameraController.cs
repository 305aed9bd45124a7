/*
 * Empty controller type extending the two-dimensional input camera controller, defined by its
 * attributes alone.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(-437990067)]
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("50704190-a120-394a-7c03-4b765f280e59")]
    public class IsYawPitchTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }
}
