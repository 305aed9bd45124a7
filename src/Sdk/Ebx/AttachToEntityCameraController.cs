using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: Cameras::AttachToEntityCameraController
	/// GUID: a5f940af-cab0-1204-8711-afee434ceab1
	/// Inherits: Cameras::CameraController
	/// Alignment: 4
	/// Size: 0
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("a5f940af-cab0-1204-8711-afee434ceab1")]
	[Hash(1625413580)]
	public class AttachToEntityCameraController : CameraController {
	}
}
