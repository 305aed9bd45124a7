/*
 * Subclasses CameraController without adding any members or overrides.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(1219974828)]
[Guid("0bce2ce0-3e2f-5e00-d7f0-2d5b36078fc0")]
public class LayersCameraController : CameraController
{
}
