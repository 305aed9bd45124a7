/*
 * Policy asset describing one surface type: a name, a type id pointer, an encoding, normal, height
 * and coefficient texture pointers, and two tiling parameter sets. It declares no Equals or
 * GetHashCode of its own, so comparison is whatever DataContainerPolicyAsset provides.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "SportsZALLENIXCoreShared")]
	[Guid("ccf37b20-aeef-c2e2-cc93-21973b18d824")]
	[Hash(472577083)]
	public class ZallenixSurfaceTypePreset : DataContainerPolicyAsset
	{
		[Hash(-1268883045)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		[FieldIndex(1)]
		public CString SurfaceTypeName
		{
			get
			{
				return _SurfaceTypeName;
			}
			set
			{
				_SurfaceTypeName = value;
			}
		}

		/// <summary>
		/// SurfaceNormalHeightTiling sits at 72 and SurfaceCoeffTiling at 92, a gap of 20 in the
		/// second EbxFieldMeta argument; SurfaceTypeEncoding follows another 20 further on, at 112.
		/// </summary>
		[Hash(-2099323530)]
		[EbxFieldMeta(16418, 72u, null, false, 0)]
		[FieldIndex(6)]
		public CraniumTilingParameters SurfaceNormalHeightTiling
		{
			get
			{
				return _SurfaceNormalHeightTiling;
			}
			set
			{
				_SurfaceNormalHeightTiling = value;
			}
		}

		/// <summary>
		/// The coefficient map targets the swizzled texture type, while SurfaceNormal and
		/// SurfaceHeight target plain ZallenixTextureAsset.
		/// </summary>
		[Hash(-2077763723)]
		[EbxFieldMeta(49, 32u, typeof(ZallenixTexturdaldaTixwizzled), false, 0)]
		[FieldIndex(7)]
		public PointerRef SurfaceCoeff
		{
			get
			{
				return _SurfaceCoeff;
			}
			set
			{
				_SurfaceCoeff = value;
			}
		}

		[Hash(-17505535)]
		[EbxFieldMeta(16418, 92u, null, false, 0)]
		[FieldIndex(8)]
		public CraniumTilingParameters SurfaceCoeffTiling
		{
			get
			{
				return _SurfaceCoeffTiling;
			}
			set
			{
				_SurfaceCoeffTiling = value;
			}
		}

		[Hash(1370950981)]
		[EbxFieldMeta(49, 48u, typeof(ZallenixTextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SurfaceNormal
		{
			get
			{
				return _SurfaceNormal;
			}
			set
			{
				_SurfaceNormal = value;
			}
		}

		[Hash(1214398032)]
		[EbxFieldMeta(49, 56u, typeof(ZallenixSurfaceTypeId), false, 0)]
		[FieldIndex(2)]
		public PointerRef SurfaceTypeId
		{
			get
			{
				return _SurfaceTypeId;
			}
			set
			{
				_SurfaceTypeId = value;
			}
		}

		[Hash(-947749925)]
		[EbxFieldMeta(49, 64u, typeof(ZallenixTextureAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef SurfaceHeight
		{
			get
			{
				return _SurfaceHeight;
			}
			set
			{
				_SurfaceHeight = value;
			}
		}

		[Hash(694730350)]
		[EbxFieldMeta(16418, 112u, null, false, 0)]
		[FieldIndex(3)]
		public ZallenixSurfaceTypeEncoding SurfaceTypeEncoding
		{
			get
			{
				return _SurfaceTypeEncoding;
			}
			set
			{
				_SurfaceTypeEncoding = value;
			}
		}

		/// <summary>
		/// Backing fields are listed in order of the second EbxFieldMeta argument, 32 up to 112,
		/// unlike the properties above, which follow neither that order nor FieldIndex.
		/// </summary>
		protected PointerRef _SurfaceCoeff;
		/// <summary>
		/// The two tiling sets and the encoding are created up front, so they are non-null on a new
		/// preset; the pointer and string fields keep their default values.
		/// </summary>
		protected CraniumTilingParameters _SurfaceNormalHeightTiling = new CraniumTilingParameters();
		protected CraniumTilingParameters _SurfaceCoeffTiling = new CraniumTilingParameters();
		protected CString _SurfaceTypeName;
		protected PointerRef _SurfaceNormal;
		protected PointerRef _SurfaceTypeId;
		protected PointerRef _SurfaceHeight;
		protected ZallenixSurfaceTypeEncoding _SurfaceTypeEncoding = new ZallenixSurfaceTypeEncoding();
	}
}
