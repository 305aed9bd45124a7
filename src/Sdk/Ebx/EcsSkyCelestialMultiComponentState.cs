/*
 * Holds a sky celestial component's settings as a plain data object with value equality. It has
 * twenty-one properties over protected fields, and each carries a hash, field metadata and a field
 * index. Equals walks the properties in a fixed order, and GetHashCode folds the same properties
 * in that same order. That order differs from the declaration order at one spot: DrawOrder comes
 * after UVEnd.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Field indexes cover 0 to 20 exactly once each, in an order unrelated to the declaration
	/// order: Enable, declared near the end, has 0, and Tint, declared first, has 11.
	/// </summary>
	[Hash(2118017693)]
	[EbxClassMeta(34, 16, 112, "WorldBase")]
	[Guid("c2d77437-791e-788e-a8d5-70973fdfb935")]
	public class EcsSkyCelestialMultiComponentState
	{
		protected Vec3 _Tint = new Vec3();
		protected PointerRef _Texture;
		/// <summary>
		/// QuadCount, the three Vec2 fields, Tint and both QualityScalableBool fields get
		/// initializers, so GetHashCode can call into them on a freshly constructed instance.
		/// </summary>
		protected QualityScalableInt _QuadCount = new QualityScalableInt();
		protected Vec2 _UVStart = new Vec2();
		protected uint _DrawOrder;
		protected Vec2 _UVGrid = new Vec2();
		protected Vec2 _UVEnd = new Vec2();
		/// <summary>
		/// Both flag words are uint here, whereas the shader-parameter state uses a ushort and a
		/// byte for its flag fields. Equals and GetHashCode treat them as plain integers.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected uint _FieldFlagOverride0;
		protected int _RandomSeed;
		protected float _NadirStop;
		protected float _MinScale;
		protected float _ZenithStop;
		protected float _ScaleMultiplier;
		protected float _MaxScale;
		protected float _SkyEnvmapTintScale;
		protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
		protected QualityScalableBool _PlanarReflection = new QualityScalableBool();
		protected bool _Enable;
		protected bool _WriteAlpha;
		protected bool _RenderInSkyEnvMap;
		[Hash(1582640918)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(11)]
		public Vec3 Tint { get { return _Tint; } set { _Tint = value; } }
		/// <summary>
		/// The typeof argument names TextureBaseAsset as the type this reference points to.
		/// </summary>
		[Hash(-1942493112)]
		[EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }
		[Hash(511001070)]
		[EbxFieldMeta(16418, 24u, null, false, 0)]
		[FieldIndex(6)]
		public QualityScalableInt QuadCount { get { return _QuadCount; } set { _QuadCount = value; } }
		[Hash(-808809488)]
		[EbxFieldMeta(16418, 40u, null, false, 0)]
		[FieldIndex(8)]
		public Vec2 UVStart { get { return _UVStart; } set { _UVStart = value; } }
		/// <summary>
		/// DrawOrder is declared between UVStart and UVGrid, but Equals and GetHashCode handle it
		/// after UVEnd. Reordering the GetHashCode steps changes every computed hash, while
		/// reordering Equals only changes which comparison fails first.
		/// </summary>
		[Hash(-648162128)]
		[EbxFieldMeta(16643, 64u, null, false, 0)]
		[FieldIndex(2)]
		public uint DrawOrder { get { return _DrawOrder; } set { _DrawOrder = value; } }
		[Hash(1106195390)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(10)]
		public Vec2 UVGrid { get { return _UVGrid; } set { _UVGrid = value; } }
		[Hash(-1046591829)]
		[EbxFieldMeta(16418, 56u, null, false, 0)]
		[FieldIndex(9)]
		public Vec2 UVEnd { get { return _UVEnd; } set { _UVEnd = value; } }
		[Hash(20281195)]
		[EbxFieldMeta(16643, 68u, null, false, 0)]
		[FieldIndex(20)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Hash(-479240043)]
		[EbxFieldMeta(16643, 72u, null, false, 0)]
		[FieldIndex(19)]
		public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[Hash(1883485964)]
		[EbxFieldMeta(16627, 76u, null, false, 0)]
		[FieldIndex(13)]
		public int RandomSeed { get { return _RandomSeed; } set { _RandomSeed = value; } }
		[Hash(-1181260005)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[FieldIndex(18)]
		public float NadirStop { get { return _NadirStop; } set { _NadirStop = value; } }
		[Hash(-1660676207)]
		[EbxFieldMeta(16691, 84u, null, false, 0)]
		[FieldIndex(14)]
		public float MinScale { get { return _MinScale; } set { _MinScale = value; } }
		[Hash(-1649102537)]
		[EbxFieldMeta(16691, 88u, null, false, 0)]
		[FieldIndex(17)]
		public float ZenithStop { get { return _ZenithStop; } set { _ZenithStop = value; } }
		[Hash(-824863127)]
		[EbxFieldMeta(16691, 92u, null, false, 0)]
		[FieldIndex(16)]
		public float ScaleMultiplier { get { return _ScaleMultiplier; } set { _ScaleMultiplier = value; } }
		[Hash(70565362)]
		[EbxFieldMeta(16691, 96u, null, false, 0)]
		[FieldIndex(15)]
		public float MaxScale { get { return _MaxScale; } set { _MaxScale = value; } }
		[Hash(-448514905)]
		[EbxFieldMeta(16691, 100u, null, false, 0)]
		[FieldIndex(12)]
		public float SkyEnvmapTintScale { get { return _SkyEnvmapTintScale; } set { _SkyEnvmapTintScale = value; } }
		[Hash(-1222267342)]
		[EbxFieldMeta(16418, 104u, null, false, 0)]
		[FieldIndex(1)]
		public QualityScalableBool EnabledOnQualityLevels { get { return _EnabledOnQualityLevels; } set { _EnabledOnQualityLevels = value; } }
		[Hash(1219125467)]
		[EbxFieldMeta(16418, 108u, null, false, 0)]
		[FieldIndex(3)]
		public QualityScalableBool PlanarReflection { get { return _PlanarReflection; } set { _PlanarReflection = value; } }
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 112u, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }
		[Hash(-115999958)]
		[EbxFieldMeta(16547, 113u, null, false, 0)]
		[FieldIndex(5)]
		public bool WriteAlpha { get { return _WriteAlpha; } set { _WriteAlpha = value; } }
		[Hash(-1547405425)]
		[EbxFieldMeta(16547, 114u, null, false, 0)]
		[FieldIndex(4)]
		public bool RenderInSkyEnvMap { get { return _RenderInSkyEnvMap; } set { _RenderInSkyEnvMap = value; } }
		/// <summary>
		/// A null argument or an object that fails the is test returns false; subclass instances
		/// pass the test.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsSkyCelestialMultiComponentState)) {
				return false;
			}
			EcsSkyCelestialMultiComponentState other = (EcsSkyCelestialMultiComponentState)obj;
			// Composite values go through object.Equals, which treats two nulls as equal and a
			// single null as unequal. Numbers, bools and Texture use ==, so a NaN in any float
			// field makes this return false even when an instance is compared with itself.
			return object.Equals(Tint, other.Tint) && Texture == other.Texture && object.Equals(QuadCount, other.QuadCount) && object.Equals(UVStart, other.UVStart) && object.Equals(UVGrid, other.UVGrid) && object.Equals(UVEnd, other.UVEnd) && DrawOrder == other.DrawOrder && FieldFlagChanged0 == other.FieldFlagChanged0 && FieldFlagOverride0 == other.FieldFlagOverride0 && RandomSeed == other.RandomSeed && NadirStop == other.NadirStop && MinScale == other.MinScale && ZenithStop == other.ZenithStop && ScaleMultiplier == other.ScaleMultiplier && MaxScale == other.MaxScale && SkyEnvmapTintScale == other.SkyEnvmapTintScale && object.Equals(EnabledOnQualityLevels, other.EnabledOnQualityLevels) && object.Equals(PlanarReflection, other.PlanarReflection) && Enable == other.Enable && WriteAlpha == other.WriteAlpha && RenderInSkyEnvMap == other.RenderInSkyEnvMap;
		}
		/// <summary>
		/// Starts from FNV1Hash.Init and, for each of the 21 properties, multiplies by
		/// FNV1Hash.Prime and then XORs in that property's hash. With hashes a then b the result is
		/// ((Init*Prime)^a)*Prime^b, so the order of steps is part of the result.
		/// </summary>
		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ Tint.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Texture.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ QuadCount.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ UVStart.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ UVGrid.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ UVEnd.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ DrawOrder.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ RandomSeed.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ NadirStop.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ MinScale.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ZenithStop.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ScaleMultiplier.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ MaxScale.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ SkyEnvmapTintScale.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ EnabledOnQualityLevels.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PlanarReflection.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Enable.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ WriteAlpha.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ RenderInSkyEnvMap.GetHashCode();
			return result;
		}
		/// <summary>
		/// Leaves the scalar fields at zero or false and Texture at its default; only the composite
		/// fields hold fresh instances from their initializers.
		/// </summary>
		public EcsSkyCelestialMultiComponentState() { }
	}
}
