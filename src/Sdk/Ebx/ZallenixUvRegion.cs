/*
 * Policy asset describing one UV region: an id pointer, a mask texture pointer and mask channel, a
 * 2D transform, a camera target point and a display name. It has no Equals or GetHashCode of its
 * own.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "SportsZALLENIXCoreShared")]
	[Guid("cc4b6b9d-4272-1529-a8ee-11e789f9af5d")]
	[Hash(1776764920)]
	public class ZallenixUvRegion : DataContainerPolicyAsset
	{
		[Hash(1228959074)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 RegionCameraTarget
		{
			get
			{
				return _RegionCameraTarget;
			}
			set
			{
				_RegionCameraTarget = value;
			}
		}

		[Hash(1829903113)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		[FieldIndex(5)]
		public CString UiName
		{
			get
			{
				return _UiName;
			}
			set
			{
				_UiName = value;
			}
		}

		[Hash(98648669)]
		[EbxFieldMeta(49, 56u, typeof(ZallenixUvRegionId), false, 0)]
		[FieldIndex(1)]
		public PointerRef UvRegionId
		{
			get
			{
				return _UvRegionId;
			}
			set
			{
				_UvRegionId = value;
			}
		}

		[Hash(920393173)]
		[EbxFieldMeta(49, 64u, typeof(ZallenixTextureAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef UvRegionMask
		{
			get
			{
				return _UvRegionMask;
			}
			set
			{
				_UvRegionMask = value;
			}
		}

		[Hash(-630260332)]
		[EbxFieldMeta(16418, 72u, null, false, 0)]
		[FieldIndex(4)]
		public CraniumTransform2D RegionTransform
		{
			get
			{
				return _RegionTransform;
			}
			set
			{
				_RegionTransform = value;
			}
		}

		/// <summary>
		/// UvRegionMaskChannel has FieldIndex 3, right after UvRegionMask at 2, though its second
		/// EbxFieldMeta argument, 92, places it last.
		/// </summary>
		[Hash(691183620)]
		[EbxFieldMeta(16517, 92u, null, false, 0)]
		[FieldIndex(3)]
		public CraniumTextureRGBAChannel UvRegionMaskChannel
		{
			get
			{
				return _UvRegionMaskChannel;
			}
			set
			{
				_UvRegionMaskChannel = value;
			}
		}

		/// <summary>
		/// The camera target and transform are created with the object, so they are non-null on a
		/// new region; the id, mask and name keep default values.
		/// </summary>
		protected Vec3 _RegionCameraTarget = new Vec3();
		protected CString _UiName;
		protected PointerRef _UvRegionId;
		protected PointerRef _UvRegionMask;
		protected CraniumTransform2D _RegionTransform = new CraniumTransform2D();
		protected CraniumTextureRGBAChannel _UvRegionMaskChannel;
	}
}
