/*
 * Extends CameraBehaviourEntityBaseData with one CameraMode reference. That reference takes
 * FieldIndex 2, after the inherited Realm at 1.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "CamerasShared")]
	[Guid("092eea2d-68d7-194c-cc10-7a37660efdab")]
	[TypeInfoGuid("194c68d7-10cc-377a-660e-fdabcb96d49d")]
	[Hash(-946833337)]
	public class CameraBehaviourEntityData : CameraBehaviourEntityBaseData
	{
		/// <summary>
		/// Held as a PointerRef. The property's EbxFieldMeta pairs it with CameraModeAsset.
		/// </summary>
		protected PointerRef _CameraMode;

		[Hash(-1276365319)]
		[EbxFieldMeta(49, 40, typeof(CameraModeAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef CameraMode { get { return _CameraMode; } set { _CameraMode = value; } }
	}
}
