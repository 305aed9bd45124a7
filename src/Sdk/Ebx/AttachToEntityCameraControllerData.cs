/*
 * Holds camera controller data with a single CString, LinkName, serialized at offset 32 with field
 * index 1; the property stores whatever value is assigned without checks.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: CamerasShared::AttachToEntityCameraControllerData
	/// GUID: 47ecbd6b-4f52-6b4c-cda1-d8e1fbf0d74d
	/// Inherits: CamerasShared::CameraControllerData
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("47ecbd6b-4f52-6b4c-cda1-d8e1fbf0d74d")]
	[Hash(1613832781)]
	public class AttachToEntityCameraControllerData : CameraControllerData {

		[Hash(1252863742)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString LinkName
		{
			get => _LinkName;
			set => _LinkName = value;
		}
		protected CString _LinkName;
	}
}
