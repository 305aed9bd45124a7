using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: Cameras::AttachToPositionCameraController
	/// GUID: 594e104e-579e-3fd8-93cc-131deaf7c2f8
	/// Inherits: Cameras::CameraController
	/// Alignment: 4
	/// Size: 0
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("594e104e-579e-3fd8-93cc-131deaf7c2f8")]
	[Hash(1154356326)]
	public class AttachToPositionCameraController : CameraController {
	}
}
