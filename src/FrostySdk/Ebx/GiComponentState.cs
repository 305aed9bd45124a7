/*
 * Holds twenty rendering settings behind plain get/set properties over protected backing fields:
 * six Vec3 values, two UInt32 flag words, nine floats, an enum and two bools. It also gives the
 * class value-style Equals and GetHashCode. The FieldIndex numbers run 0 to 19 but do not follow
 * declaration order; BounceScale, for example, is index 0 though it is declared eleventh. Equals
 * and GetHashCode walk the properties in declaration order and never consult FieldIndex.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Every property is settable and GetHashCode reads the live values, so an instance used as a
	/// dictionary key or set member must not be changed while stored there. Otherwise its hash no
	/// longer matches the bucket it was placed in.
	/// </summary>
	[EbxClassMeta(16418, 16, 160, "WorldBase")]
	[Guid("7041c500-8eda-79b0-65e0-25d87a06ceee")]
	public class GiComponentState
	{
		/// <summary>
		/// Across this class the FieldIndex values cover 0 through 19 exactly once each,
		/// independent of where the property is declared, so a newly added field would take 20 to
		/// keep that run unbroken.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(1703184981)]
		public Vec3 OpaqueAlphaTestSimpleScale
		{
			get => _OpaqueAlphaTestSimpleScale;
			set => _OpaqueAlphaTestSimpleScale = value;
		}
		[FieldIndex(13)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[Hash(-1654500751)]
		public Vec3 SkyBoxBackLightColor
		{
			get => _SkyBoxBackLightColor;
			set => _SkyBoxBackLightColor = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[Hash(-545862686)]
		public Vec3 SkyBoxGroundColor
		{
			get => _SkyBoxGroundColor;
			set => _SkyBoxGroundColor = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[Hash(2135566773)]
		public Vec3 SkyBoxSkyColor
		{
			get => _SkyBoxSkyColor;
			set => _SkyBoxSkyColor = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[Hash(-99471304)]
		public Vec3 TerrainColor
		{
			get => _TerrainColor;
			set => _TerrainColor = value;
		}
		[FieldIndex(11)]
		[EbxFieldMeta(26658, 80, null, false, 0)]
		[Hash(663795040)]
		public Vec3 SkyBoxSunLightColor
		{
			get => _SkyBoxSunLightColor;
			set => _SkyBoxSunLightColor = value;
		}
		/// <summary>
		/// FieldFlagOverride0 and FieldFlagChanged0 take part in Equals and GetHashCode like every
		/// other property, so two states that differ only in a single bit of either word compare
		/// unequal.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24835, 96, null, false, 0)]
		[Hash(-1976579720)]
		public UInt32 FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[Hash(1585466840)]
		public float SkyBoxBackLightRotationY
		{
			get => _SkyBoxBackLightRotationY;
			set => _SkyBoxBackLightRotationY = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		[Hash(880046444)]
		public float SunScale
		{
			get => _SunScale;
			set => _SunScale = value;
		}
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[Hash(819465030)]
		public float SkyBoxSunLightColorSize
		{
			get => _SkyBoxSunLightColorSize;
			set => _SkyBoxSunLightColorSize = value;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		[Hash(1885203753)]
		public float BounceScale
		{
			get => _BounceScale;
			set => _BounceScale = value;
		}
		[FieldIndex(19)]
		[EbxFieldMeta(24835, 116, null, false, 0)]
		[Hash(-673607336)]
		public UInt32 FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		[Hash(-1445190592)]
		public float CullRadius
		{
			get => _CullRadius;
			set => _CullRadius = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		[Hash(806953751)]
		public float SkyBoxBlend
		{
			get => _SkyBoxBlend;
			set => _SkyBoxBlend = value;
		}
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 128, null, false, 0)]
		[Hash(746823033)]
		public float SkyBoxBackLightRotationX
		{
			get => _SkyBoxBackLightRotationX;
			set => _SkyBoxBackLightRotationX = value;
		}
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		[Hash(-1482282559)]
		public float SkyBoxBackLightColorSize
		{
			get => _SkyBoxBackLightColorSize;
			set => _SkyBoxBackLightColorSize = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		[Hash(1532148356)]
		public float CullDistance
		{
			get => _CullDistance;
			set => _CullDistance = value;
		}
		[FieldIndex(7)]
		[EbxFieldMeta(24709, 140, null, false, 0)]
		[Hash(2087363076)]
		public SkyBoxBlendMode SkyBoxBlendMode
		{
			get => _SkyBoxBlendMode;
			set => _SkyBoxBlendMode = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 144, null, false, 0)]
		[Hash(13222763)]
		public bool SunDirectLightmapEnable
		{
			get => _SunDirectLightmapEnable;
			set => _SunDirectLightmapEnable = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 145, null, false, 0)]
		[Hash(538875752)]
		public bool SkyBoxEnable
		{
			get => _SkyBoxEnable;
			set => _SkyBoxEnable = value;
		}

		/// <summary>
		/// Returns false for null or for anything that is not a GiComponentState. Because the test
		/// uses is, an instance of a derived class passes it and can equal a base instance when all
		/// twenty properties match. The &amp;&amp; chain stops at the first property that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiComponentState))
				return false;

			GiComponentState other = obj as GiComponentState;
			return OpaqueAlphaTestSimpleScale == other.OpaqueAlphaTestSimpleScale
				&& SkyBoxBackLightColor == other.SkyBoxBackLightColor
				&& SkyBoxGroundColor == other.SkyBoxGroundColor
				&& SkyBoxSkyColor == other.SkyBoxSkyColor
				&& TerrainColor == other.TerrainColor
				&& SkyBoxSunLightColor == other.SkyBoxSunLightColor
				&& FieldFlagOverride0 == other.FieldFlagOverride0
				&& SkyBoxBackLightRotationY == other.SkyBoxBackLightRotationY
				&& SunScale == other.SunScale
				&& SkyBoxSunLightColorSize == other.SkyBoxSunLightColorSize
				&& BounceScale == other.BounceScale
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& CullRadius == other.CullRadius
				&& SkyBoxBlend == other.SkyBoxBlend
				&& SkyBoxBackLightRotationX == other.SkyBoxBackLightRotationX
				&& SkyBoxBackLightColorSize == other.SkyBoxBackLightColorSize
				&& CullDistance == other.CullDistance
				&& SkyBoxBlendMode == other.SkyBoxBlendMode
				&& SunDirectLightmapEnable == other.SunDirectLightmapEnable
				&& SkyBoxEnable == other.SkyBoxEnable;
		}

		/// <summary>
		/// Folds each property into a running value FNV-1 style, multiplying by FNV1Hash.Prime and
		/// then XOR-ing in the property's hash, since * binds tighter than ^. The unchecked block
		/// lets the multiply wrap around instead of throwing under overflow checking. Because every
		/// step multiplies the previous result, reordering the lines changes the hash produced for
		/// identical data.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ OpaqueAlphaTestSimpleScale.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxBackLightColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxGroundColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxSkyColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ TerrainColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxSunLightColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxBackLightRotationY.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SunScale.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxSunLightColorSize.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ BounceScale.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CullRadius.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxBlend.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxBackLightRotationX.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxBackLightColorSize.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CullDistance.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxBlendMode.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SunDirectLightmapEnable.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SkyBoxEnable.GetHashCode();
			}
			return hash;
		}

		/// <summary>
		/// The Vec3 backing fields start from new Vec3(), so their getters return a constructed
		/// value before any setter has run.
		/// </summary>
		protected Vec3 _OpaqueAlphaTestSimpleScale = new Vec3();
		protected Vec3 _SkyBoxBackLightColor = new Vec3();
		protected Vec3 _SkyBoxGroundColor = new Vec3();
		protected Vec3 _SkyBoxSkyColor = new Vec3();
		protected Vec3 _TerrainColor = new Vec3();
		protected Vec3 _SkyBoxSunLightColor = new Vec3();
		/// <summary>
		/// The remaining backing fields keep their C# defaults (0, 0.0f, false and the enum's zero
		/// value) until assigned.
		/// </summary>
		protected UInt32 _FieldFlagOverride0;
		protected float _SkyBoxBackLightRotationY;
		protected float _SunScale;
		protected float _SkyBoxSunLightColorSize;
		protected float _BounceScale;
		protected UInt32 _FieldFlagChanged0;
		protected float _CullRadius;
		protected float _SkyBoxBlend;
		protected float _SkyBoxBackLightRotationX;
		protected float _SkyBoxBackLightColorSize;
		protected float _CullDistance;
		protected SkyBoxBlendMode _SkyBoxBlendMode;
		protected bool _SunDirectLightmapEnable;
		protected bool _SkyBoxEnable;
	}
}
