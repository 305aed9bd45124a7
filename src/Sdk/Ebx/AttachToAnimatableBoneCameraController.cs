using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: Cameras::AttachToAnimatableBoneCameraController
	/// GUID: 22e7374f-7e65-4a4e-0b4e-d3b7287f339b
	/// Inherits: Cameras::CameraController
	/// Alignment: 4
	/// Size: 0
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("22e7374f-7e65-4a4e-0b4e-d3b7287f339b")]
	[Hash(521986751)]
	public class AttachToAnimatableBoneCameraController : CameraController {
	}
}
