/*
 * Stores a link name as a CString for this camera controller data, at FieldIndex 1. Its property
 * neither checks nor converts the value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1613832781)]
	[GuidAttribute("47ecbd6b-4f52-6b4c-cda1-d8e1fbf0d74d")]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	public class AttachToEntityCameraControllerData : CameraControllerData
	{
		protected CString _LinkName;

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[HashAttribute(1252863742)]
		public CString LinkName
		{
			get
			{
				return _LinkName;
			}
			set
			{
				_LinkName = value;
			}
		}
	}
}
