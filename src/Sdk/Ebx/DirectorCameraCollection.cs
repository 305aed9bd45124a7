/*
 * Lists director camera assets by PointerRef, and its EbxFieldMeta names DirectorCamera as the
 * target type. The list starts empty and the getter returns it live, so edits happen in place.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "DirectorWrapperShared")]
	[Guid("ba60a500-ccca-7d6b-54ab-937327bb57cd")]
	[Hash(-806203778)]
	public class DirectorCameraCollection : Asset
	{
		[Hash(-1794381313)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x0044, 32, typeof(DirectorCamera), true, 0x0031)]
		public List<PointerRef> CameraAssets
		{
			get
			{
				return _CameraAssets;
			}
			set
			{
				_CameraAssets = value;
			}
		}

		// Fields
		protected List<PointerRef> _CameraAssets = new List<PointerRef>();
	}
}
