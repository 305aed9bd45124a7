/*
 * Holds camera controller data with two CString names, AttachToAnimatableLinkName at offset 32 and
 * AnimatableBoneName at offset 40, set and read through pass-through properties that do not check
 * for empty values.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: CamerasShared::AttachToAnimatableBoneCameraControllerData
	/// GUID: 018b8663-158c-5302-8d84-f0216914b709
	/// Inherits: CamerasShared::CameraControllerData
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("018b8663-158c-5302-8d84-f0216914b709")]
	[Hash(864425811)]
	public class AttachToAnimatableBoneCameraControllerData : CameraControllerData {

		[Hash(-2104900355)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString AttachToAnimatableLinkName
		{
			get => _AttachToAnimatableLinkName;
			set => _AttachToAnimatableLinkName = value;
		}
		protected CString _AttachToAnimatableLinkName;

		/// <summary>
		/// Each CString takes 8 bytes in the layout, so AnimatableBoneName sits directly after the
		/// link name.
		/// </summary>
		[Hash(-976389469)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(2)]
		public CString AnimatableBoneName
		{
			get => _AnimatableBoneName;
			set => _AnimatableBoneName = value;
		}
		protected CString _AnimatableBoneName;
	}
}
