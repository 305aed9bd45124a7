/*
 * Groups three pointers for camera setup: two collection pointers and one override table pointer.
 * Equals and GetHashCode give the group value semantics over those same three pointers, so two
 * configs whose pointers match count as the same key.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x4, 0xC, "TormetroCameraSystemShared")]
	[Guid("AF4A5516-29BD-AEE9-F476-3A26CA4B368B")]
	[TypeInfoGuid("13E616D7-4682-CC14-CBC3-82B635DA919F")]
	[Hash(-30234685)]
	public class CameraDataConfig
	{
		[EbxFieldMeta(0x31, 0x0, typeof(BundleRefTable), false, 0)]
		[Hash(703232710)]
		[FieldIndex(2)]
		public PointerRef CameraOverrides
		{
			get => _CameraOverrides;
			set => _CameraOverrides = value;
		}

		[EbxFieldMeta(0x31, 0x4, typeof(CCCameraCollectionData), false, 0)]
		[Hash(1462570133)]
		[FieldIndex(0)]
		public PointerRef GameplayCameras
		{
			get => _GameplayCameras;
			set => _GameplayCameras = value;
		}

		[EbxFieldMeta(0x31, 0x8, typeof(CCCameraCollectionData), false, 0)]
		[Hash(-888731641)]
		[FieldIndex(1)]
		public PointerRef ReplayCameras
		{
			get => _ReplayCameras;
			set => _ReplayCameras = value;
		}

		protected PointerRef _CameraOverrides = new PointerRef();
		protected PointerRef _GameplayCameras = new PointerRef();
		protected PointerRef _ReplayCameras = new PointerRef();

		public override bool Equals(object obj)
		{
			// Null or any object that is not a CameraDataConfig is unequal, while instances of
			// subclasses still pass the is test.
			if (obj == null || !(obj is CameraDataConfig))
			{
				return false;
			}

			CameraDataConfig val = (CameraDataConfig)obj;
			// All three pointers must match through PointerRef's == operator.
			return CameraOverrides == val.CameraOverrides && GameplayCameras == val.GameplayCameras && ReplayCameras == val.ReplayCameras;
		}

		public override int GetHashCode()
		{
			// Folds the three hashes in a fixed order as ((Init*Prime ^ a)*Prime ^ b)*Prime ^ c,
			// where * binds tighter than ^ and int overflow wraps. Because of the order, moving a
			// pointer to a different field generally changes the result.
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ CameraOverrides.GetHashCode();
			result = result * FNV1Hash.Prime ^ GameplayCameras.GetHashCode();
			result = result * FNV1Hash.Prime ^ ReplayCameras.GetHashCode();
			return result;
		}
	}
}
