/*
 * Stores the parameters of a vector field asset: three axis directions, an origin direction,
 * radial and height attenuation vectors, a bottom radius percentage, tags, a magnitude and a
 * variation. Every member is a plain property over a protected field, and BoxVectorFieldData
 * derives from it without adding members.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 160, "WindBase")]
	[GuidAttribute("A0275A08-B9A5-4D0E-703E-642E5F17CF75")]
	public class VectorFieldData : Asset
	{
		/// <summary>
		/// The object fields start as new instances, so a fresh asset exposes default values rather
		/// than null.
		/// </summary>
		protected VectorFieldVariation _Variation = new VectorFieldVariation();

		protected Vec3 _OriginDirection = new Vec3();

		/// <summary>
		/// FieldIndex numbers the members BottomRadiusPercentage 1, Magnitude 2, RadialAttenuation
		/// 3, HeightAttenuation 4, Tags 5, X, Y and Z axis directions 6 to 8, OriginDirection 9 and
		/// Variation 10, which does not match declaration order.
		/// </summary>
		[EbxFieldMeta(16418, 0x20, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1540976818)]
		public VectorFieldVariation Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(26658, 0x40, null, false, 0)]
		[Hash(1631961894)]
		public Vec3 OriginDirection
		{
			get
			{
				return _OriginDirection;
			}
			set
			{
				_OriginDirection = value;
			}
		}

		protected Vec3 _ZAxisDirection = new Vec3();

		protected Vec4 _RadialAttenuation = new Vec4();

		[FieldIndex(8)]
		[EbxFieldMeta(26658, 0x50, null, false, 0)]
		[Hash(1708906399)]
		public Vec3 ZAxisDirection
		{
			get
			{
				return _ZAxisDirection;
			}
			set
			{
				_ZAxisDirection = value;
			}
		}

		[EbxFieldMeta(26658, 0x60, null, false, 0)]
		[FieldIndex(3)]
		[Hash(356438347)]
		public Vec4 RadialAttenuation
		{
			get
			{
				return _RadialAttenuation;
			}
			set
			{
				_RadialAttenuation = value;
			}
		}

		protected Vec3 _YAxisDirection = new Vec3();

		protected Vec4 _HeightAttenuation = new Vec4();

		[FieldIndex(7)]
		[EbxFieldMeta(26658, 0x70, null, false, 0)]
		[Hash(1429171275)]
		public Vec3 YAxisDirection
		{
			get
			{
				return _YAxisDirection;
			}
			set
			{
				_YAxisDirection = value;
			}
		}

		[Hash(-385685347)]
		[EbxFieldMeta(26658, 0x80, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 HeightAttenuation
		{
			get
			{
				return _HeightAttenuation;
			}
			set
			{
				_HeightAttenuation = value;
			}
		}

		protected Vec3 _XAxisDirection = new Vec3();

		[FieldIndex(6)]
		[EbxFieldMeta(26658, 0x90, null, false, 0)]
		[Hash(-281349510)]
		public Vec3 XAxisDirection
		{
			get
			{
				return _XAxisDirection;
			}
			set
			{
				_XAxisDirection = value;
			}
		}

		/// <summary>
		/// BottomRadiusPercentage is stored as given; the setter enforces no range.
		/// </summary>
		protected float _BottomRadiusPercentage;

		[Hash(690198618)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 0xA0, null, false, 0)]
		public float BottomRadiusPercentage
		{
			get
			{
				return _BottomRadiusPercentage;
			}
			set
			{
				_BottomRadiusPercentage = value;
			}
		}

		/// <summary>
		/// Tags is a plain uint with no validation, so any bit pattern is stored as given.
		/// </summary>
		protected uint _Tags;

		[FieldIndex(5)]
		[EbxFieldMeta(24835, 0xA4, null, false, 0)]
		[Hash(-398099702)]
		public uint Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		protected float _Magnitude;

		[Hash(-1252334839)]
		[EbxFieldMeta(24883, 0xA8, null, false, 0)]
		[FieldIndex(2)]
		public float Magnitude
		{
			get
			{
				return _Magnitude;
			}
			set
			{
				_Magnitude = value;
			}
		}
	}
	/// <summary>
	/// Adds no members; its meta reuses the base's third value, written 0xA0 here and 160 on
	/// VectorFieldData.
	/// </summary>
	[EbxClassMeta(49, 16, 0xA0, "WindBase")]
	[GuidAttribute("EBE18F40-C269-C7FB-872F-D716EE132938")]
	public class BoxVectorFieldData : VectorFieldData
	{
	}
}
