/*
 * Four uint values x, y, z and w, mirroring the signed four-tuple with unsigned fields,
 * field-by-field equality and an FNV-style hash.
 */
namespace Sdk.Ebx;

[EbxClassMeta(26658, 4, 16, "Shaders")]
[Guid("34e776f6-f7b6-3aca-0f54-79312ed4f547")]
[Hash(-219890753)]
public class ExpressionShaderInternal_Tuple4u
{
	protected uint _x;
	protected uint _y;
	protected uint _z;
	protected uint _w;

	[Hash(-1551432223)]
	[EbxFieldMeta(24835, 0u, null, false, 0)]
	[FieldIndex(0)]
	public uint x
	{
		get { return _x; }
		set { _x = value; }
	}

	[Hash(1847424879)]
	[EbxFieldMeta(24835, 4u, null, false, 0)]
	[FieldIndex(1)]
	public uint y
	{
		get { return _y; }
		set { _y = value; }
	}

	[Hash(-1667036976)]
	[EbxFieldMeta(24835, 8u, null, false, 0)]
	[FieldIndex(2)]
	public uint z
	{
		get { return _z; }
		set { _z = value; }
	}

	[Hash(-500641300)]
	[EbxFieldMeta(24835, 12u, null, false, 0)]
	[FieldIndex(3)]
	public uint w
	{
		get { return _w; }
		set { _w = value; }
	}

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is ExpressionShaderInternal_Tuple4u)))
		{
			return false;
		}
		ExpressionShaderInternal_Tuple4u other = (ExpressionShaderInternal_Tuple4u)(obj);
		// Components compare as unsigned integers, and all four must match for equality.
		return x == other.x && y == other.y && z == other.z && w == other.w;
	}

	public override int GetHashCode()
	{
		// Each uint hashes to its bits as an int, so w = 4294967295 XORs -1 into the final step,
		// which flips every bit of the value before it.
		return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode()) * FNV1Hash.Prime ^ z.GetHashCode()) * FNV1Hash.Prime ^ w.GetHashCode();
	}

}
