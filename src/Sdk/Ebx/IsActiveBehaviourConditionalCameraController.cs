using System;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IsActiveBehaviourConditionalCameraController
/// </summary>
[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("55ec7fee-0044-849b-8a79-5537354d099b")]
[Hash(2130059091)]
public class IsActiveBehaviourConditionalCameraController : CameraController
{
}
