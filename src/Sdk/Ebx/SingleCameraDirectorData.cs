/*
 * Extends CameraDirectorData with one pointer to a camera mode, whose EbxFieldMeta names
 * CameraModeAsset as the expected target type; OverrideCameraDirectorData inherits it unchanged.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("7a822df7-ea98-f971-50e4-5d86d0d24f6d")]
	[Hash(554253676)]
	public class SingleCameraDirectorData : CameraDirectorData {
		protected PointerRef _CameraMode;
		[Hash(-1276365319)]
		[EbxFieldMeta(49, 24, typeof(CameraModeAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef CameraMode { get => _CameraMode; set => _CameraMode = value; }
	}
}
