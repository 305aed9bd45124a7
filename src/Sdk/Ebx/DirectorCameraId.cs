/*
 * Pairs a camera name with an Int32 id as a small value object whose Equals and GetHashCode both
 * use the two fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0008, "DirectorWrapperShared")]
	[Guid("b648a2d1-f747-ec74-769a-4aa79a17dde8")]
	[Hash(231719683)]
	public class DirectorCameraId
	{
		[Hash(409043575)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x2073, 0, null, false, 0)]
		public CString CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}

		[Hash(-1973583324)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x60F3, 8, null, false, 0)]
		public Int32 CameraId
		{
			get
			{
				return _CameraId;
			}
			set
			{
				_CameraId = value;
			}
		}

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is DirectorCameraId))
			{
				return false;
			}
			DirectorCameraId o = (DirectorCameraId)obj;
			// The name compares by text through the String cast, and the id compares by plain
			// integer equality.
			return (String)CameraName == (String)o.CameraName && CameraId == o.CameraId;
		}

		/// <summary>
		/// With h0 = Init*Prime, the hash is (h0 ^ hash(CameraName)) * Prime ^ hash(CameraId).
		/// Swapping the two terms would give a different value.
		/// </summary>
		public override Int32 GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CameraName.GetHashCode()) * FNV1Hash.Prime ^ CameraId.GetHashCode();

		// Fields
		protected CString _CameraName;
		protected Int32 _CameraId;
	}
}
