/*
 * Holds a flat set of lighting and sky-box settings: six Vec3 values, nine floats, two uint flag
 * words, one enum blend mode and two bools, each behind a plain get/set property with no
 * validation. Metadata attributes tag every property with a hash, a type code, a position and a
 * FieldIndex, and the FieldIndex numbers 0 to 19 do not follow declaration order. Equals and
 * GetHashCode both walk all twenty properties in declaration order. Every property is settable and
 * feeds the hash, so an instance must not be changed while it sits in a hash-based collection.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 160, "WorldBase")]
[Guid("5b2fcb9a-1625-95e1-7cf4-2ff6211f3d6f")]
[Hash(2072469951)]
public class EnlightenComponentState
{
	/// <summary>
	/// Each Vec3 field gets its own new Vec3 when the object is built, so a fresh object has values
	/// to read, compare and hash before any setter runs.
	/// </summary>
	protected Vec3 _OpaqueAlphaTestSimpleScale = new Vec3();
	protected Vec3 _SkyBoxBackLightColor = new Vec3();
	protected Vec3 _SkyBoxGroundColor = new Vec3();
	protected Vec3 _SkyBoxSkyColor = new Vec3();
	protected Vec3 _TerrainColor = new Vec3();
	protected Vec3 _SkyBoxSunLightColor = new Vec3();
	/// <summary>
	/// _FieldFlagOverride0 and _FieldFlagChanged0 are plain uint words; nothing in this class reads
	/// their individual bits, they are only stored, compared and hashed as whole numbers.
	/// </summary>
	protected uint _FieldFlagOverride0;
	protected float _SkyBoxBackLightRotationY;
	protected float _SunScale;
	protected float _SkyBoxSunLightColorSize;
	protected float _BounceScale;
	protected uint _FieldFlagChanged0;
	protected float _CullRadius;
	protected float _SkyBoxBlend;
	protected float _SkyBoxBackLightRotationX;
	protected float _SkyBoxBackLightColorSize;
	protected float _CullDistance;
	protected SkyBoxBlendMode _SkyBoxBlendMode;
	protected bool _SunDirectLightmapEnable;
	protected bool _SkyBoxEnable;

	/// <summary>
	/// FieldIndex orders properties independently of declaration: this first property has index 17,
	/// while BounceScale, declared later, has index 0.
	/// </summary>
	[Hash(461398898)]
	[EbxFieldMeta(26658, 0u, null, false, 0)]
	[FieldIndex(17)]
	public Vec3 OpaqueAlphaTestSimpleScale
	{
		get { return _OpaqueAlphaTestSimpleScale; }
		set { _OpaqueAlphaTestSimpleScale = value; }
	}

	[Hash(-1581069870)]
	[EbxFieldMeta(26658, 16u, null, false, 0)]
	[FieldIndex(13)]
	public Vec3 SkyBoxBackLightColor
	{
		get { return _SkyBoxBackLightColor; }
		set { _SkyBoxBackLightColor = value; }
	}

	[Hash(-1582858932)]
	[EbxFieldMeta(26658, 32u, null, false, 0)]
	[FieldIndex(10)]
	public Vec3 SkyBoxGroundColor
	{
		get { return _SkyBoxGroundColor; }
		set { _SkyBoxGroundColor = value; }
	}

	[Hash(-1563996058)]
	[EbxFieldMeta(26658, 48u, null, false, 0)]
	[FieldIndex(9)]
	public Vec3 SkyBoxSkyColor
	{
		get { return _SkyBoxSkyColor; }
		set { _SkyBoxSkyColor = value; }
	}

	[Hash(1373356313)]
	[EbxFieldMeta(26658, 64u, null, false, 0)]
	[FieldIndex(3)]
	public Vec3 TerrainColor
	{
		get { return _TerrainColor; }
		set { _TerrainColor = value; }
	}

	[Hash(2029882719)]
	[EbxFieldMeta(26658, 80u, null, false, 0)]
	[FieldIndex(11)]
	public Vec3 SkyBoxSunLightColor
	{
		get { return _SkyBoxSunLightColor; }
		set { _SkyBoxSunLightColor = value; }
	}

	/// <summary>
	/// Declared between the vectors and the floats, yet it carries FieldIndex 18, the second
	/// highest after FieldFlagChanged0 at 19.
	/// </summary>
	[Hash(-479240043)]
	[EbxFieldMeta(24835, 96u, null, false, 0)]
	[FieldIndex(18)]
	public uint FieldFlagOverride0
	{
		get { return _FieldFlagOverride0; }
		set { _FieldFlagOverride0 = value; }
	}

	[Hash(-9742652)]
	[EbxFieldMeta(24883, 100u, null, false, 0)]
	[FieldIndex(16)]
	public float SkyBoxBackLightRotationY
	{
		get { return _SkyBoxBackLightRotationY; }
		set { _SkyBoxBackLightRotationY = value; }
	}

	[Hash(-599054593)]
	[EbxFieldMeta(24883, 104u, null, false, 0)]
	[FieldIndex(1)]
	public float SunScale
	{
		get { return _SunScale; }
		set { _SunScale = value; }
	}

	[Hash(-2098998689)]
	[EbxFieldMeta(24883, 108u, null, false, 0)]
	[FieldIndex(12)]
	public float SkyBoxSunLightColorSize
	{
		get { return _SkyBoxSunLightColorSize; }
		set { _SkyBoxSunLightColorSize = value; }
	}

	[Hash(-1767510510)]
	[EbxFieldMeta(24883, 112u, null, false, 0)]
	[FieldIndex(0)]
	public float BounceScale
	{
		get { return _BounceScale; }
		set { _BounceScale = value; }
	}

	[Hash(20281195)]
	[EbxFieldMeta(24835, 116u, null, false, 0)]
	[FieldIndex(19)]
	public uint FieldFlagChanged0
	{
		get { return _FieldFlagChanged0; }
		set { _FieldFlagChanged0 = value; }
	}

	[Hash(-1073818761)]
	[EbxFieldMeta(24883, 120u, null, false, 0)]
	[FieldIndex(5)]
	public float CullRadius
	{
		get { return _CullRadius; }
		set { _CullRadius = value; }
	}

	[Hash(-272651620)]
	[EbxFieldMeta(24883, 124u, null, false, 0)]
	[FieldIndex(8)]
	public float SkyBoxBlend
	{
		get { return _SkyBoxBlend; }
		set { _SkyBoxBlend = value; }
	}

	[Hash(512598578)]
	[EbxFieldMeta(24883, 128u, null, false, 0)]
	[FieldIndex(15)]
	public float SkyBoxBackLightRotationX
	{
		get { return _SkyBoxBackLightRotationX; }
		set { _SkyBoxBackLightRotationX = value; }
	}

	[Hash(329020070)]
	[EbxFieldMeta(24883, 132u, null, false, 0)]
	[FieldIndex(14)]
	public float SkyBoxBackLightColorSize
	{
		get { return _SkyBoxBackLightColorSize; }
		set { _SkyBoxBackLightColorSize = value; }
	}

	[Hash(-177539822)]
	[EbxFieldMeta(24883, 136u, null, false, 0)]
	[FieldIndex(4)]
	public float CullDistance
	{
		get { return _CullDistance; }
		set { _CullDistance = value; }
	}

	[Hash(-70811615)]
	[EbxFieldMeta(24709, 140u, null, false, 0)]
	[FieldIndex(7)]
	public SkyBoxBlendMode SkyBoxBlendMode
	{
		get { return _SkyBoxBlendMode; }
		set { _SkyBoxBlendMode = value; }
	}

	[Hash(1599627865)]
	[EbxFieldMeta(24739, 144u, null, false, 0)]
	[FieldIndex(2)]
	public bool SunDirectLightmapEnable
	{
		get { return _SunDirectLightmapEnable; }
		set { _SunDirectLightmapEnable = value; }
	}

	[Hash(-1372326337)]
	[EbxFieldMeta(24739, 145u, null, false, 0)]
	[FieldIndex(6)]
	public bool SkyBoxEnable
	{
		get { return _SkyBoxEnable; }
		set { _SkyBoxEnable = value; }
	}

	/// <summary>
	/// Accepts any object that is an EnlightenComponentState or a subclass of it; anything else,
	/// including null, returns false before the cast.
	/// </summary>
	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is EnlightenComponentState)))
		{
			return false;
		}
		EnlightenComponentState other = (EnlightenComponentState)(obj);
		// Compares all twenty properties with == in declaration order and stops at the first
		// mismatch. Floats follow IEEE rules, so a NaN in any float field makes an instance
		// unequal even to itself, while 0.0 and -0.0 compare equal. The Vec3 comparisons use
		// whatever == means for Vec3.
		return OpaqueAlphaTestSimpleScale == other.OpaqueAlphaTestSimpleScale && SkyBoxBackLightColor == other.SkyBoxBackLightColor && SkyBoxGroundColor == other.SkyBoxGroundColor && SkyBoxSkyColor == other.SkyBoxSkyColor && TerrainColor == other.TerrainColor && SkyBoxSunLightColor == other.SkyBoxSunLightColor && FieldFlagOverride0 == other.FieldFlagOverride0 && SkyBoxBackLightRotationY == other.SkyBoxBackLightRotationY && SunScale == other.SunScale && SkyBoxSunLightColorSize == other.SkyBoxSunLightColorSize && BounceScale == other.BounceScale && FieldFlagChanged0 == other.FieldFlagChanged0 && CullRadius == other.CullRadius && SkyBoxBlend == other.SkyBoxBlend && SkyBoxBackLightRotationX == other.SkyBoxBackLightRotationX && SkyBoxBackLightColorSize == other.SkyBoxBackLightColorSize && CullDistance == other.CullDistance && SkyBoxBlendMode == other.SkyBoxBlendMode && SunDirectLightmapEnable == other.SunDirectLightmapEnable && SkyBoxEnable == other.SkyBoxEnable;
	}

	/// <summary>
	/// This is an FNV-1 style fold: start from the offset basis, then multiply by the FNV prime
	/// and XOR each field. It runs in the same field order as Equals, and unchecked lets the
	/// multiplications wrap.
	/// </summary>
	public override int GetHashCode()
	{
		// Each step multiplies the running value by FNV1Hash.Prime, then XORs in the next
		// property's hash, so order matters: the first property is multiplied nineteen more times
		// than the last, and swapping two properties with different hashes generally changes the
		// result. SkyBoxEnable, the last term, is XORed in with no multiply after it.
		return (((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OpaqueAlphaTestSimpleScale.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxBackLightColor.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxGroundColor.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxSkyColor.GetHashCode()) * FNV1Hash.Prime ^ TerrainColor.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxSunLightColor.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxBackLightRotationY.GetHashCode()) * FNV1Hash.Prime ^ SunScale.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxSunLightColorSize.GetHashCode()) * FNV1Hash.Prime ^ BounceScale.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CullRadius.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxBlend.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxBackLightRotationX.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxBackLightColorSize.GetHashCode()) * FNV1Hash.Prime ^ CullDistance.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxBlendMode.GetHashCode()) * FNV1Hash.Prime ^ SunDirectLightmapEnable.GetHashCode()) * FNV1Hash.Prime ^ SkyBoxEnable.GetHashCode();
	}

}
