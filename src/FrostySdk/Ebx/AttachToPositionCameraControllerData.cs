/*
 * Extends CameraControllerData with a CString property name and a bool flag, both exposed through
 * get/set properties that apply no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[HashAttribute(635628310)]
	[GuidAttribute("206c0bed-08ba-8be7-5bcd-d24dc44cdfda")]
	public class AttachToPositionCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// This is initialised with default(CString), so reading PropertyName before it is set
		/// returns that default.
		/// </summary>
		protected CString _PropertyName = default(CString);
		protected bool _AlignCamera;

		[HashAttribute(1910481304)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		public CString PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}

		[HashAttribute(1064510624)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24739, 40u, null, false, 0)]
		public bool AlignCamera
		{
			get
			{
				return _AlignCamera;
			}
			set
			{
				_AlignCamera = value;
			}
		}

	}
}
