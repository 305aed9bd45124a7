/*
 * Four int values x, y, z and w with field-by-field equality and an FNV-style hash that folds them
 * in that order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(26658, 4, 16, "Shaders")]
[Guid("58287a12-26a3-132c-8836-32721a178af7")]
[Hash(-44648894)]
public class ExpressionShaderInternal_Tuple4i
{
	protected int _x;
	protected int _y;
	protected int _z;
	protected int _w;

	[Hash(-1551432223)]
	[EbxFieldMeta(24819, 0u, null, false, 0)]
	[FieldIndex(0)]
	public int x
	{
		get { return _x; }
		set { _x = value; }
	}

	[Hash(1847424879)]
	[EbxFieldMeta(24819, 4u, null, false, 0)]
	[FieldIndex(1)]
	public int y
	{
		get { return _y; }
		set { _y = value; }
	}

	[Hash(-1667036976)]
	[EbxFieldMeta(24819, 8u, null, false, 0)]
	[FieldIndex(2)]
	public int z
	{
		get { return _z; }
		set { _z = value; }
	}

	[Hash(-500641300)]
	[EbxFieldMeta(24819, 12u, null, false, 0)]
	[FieldIndex(3)]
	public int w
	{
		get { return _w; }
		set { _w = value; }
	}

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is ExpressionShaderInternal_Tuple4i)))
		{
			return false;
		}
		ExpressionShaderInternal_Tuple4i other = (ExpressionShaderInternal_Tuple4i)(obj);
		// Returns false at the first differing component, so equality needs all four to match;
		// null or any other type is rejected before this.
		return x == other.x && y == other.y && z == other.z && w == other.w;
	}

	public override int GetHashCode()
	{
		// Three multiplies by Prime separate x from w, so x is mixed the most and w, XORed last
		// with no multiply after it, the least; swapping components generally changes the hash.
		return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode()) * FNV1Hash.Prime ^ z.GetHashCode()) * FNV1Hash.Prime ^ w.GetHashCode();
	}

}
