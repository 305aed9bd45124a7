/*
 * Declares a camera director data type that inherits the single CameraMode reference from
 * SingleCameraDirectorData and adds nothing.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("e21409c9-6be6-581f-2a0b-ab063bdf3736")]
	[Hash(-552718251)]
	public class OverrideCameraDirectorData : SingleCameraDirectorData {
	}
}
