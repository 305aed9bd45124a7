/*
 * Triple of int values x, y and z with field-by-field equality and an FNV-style hash over the
 * three in order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(26658, 4, 12, "Shaders")]
[Guid("1e867022-4232-9f57-3a13-582453f4ec4a")]
[Hash(1169311434)]
public class ExpressionShaderInternal_Tuple3i
{
	protected int _x;
	protected int _y;
	protected int _z;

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

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is ExpressionShaderInternal_Tuple3i)))
		{
			return false;
		}
		ExpressionShaderInternal_Tuple3i other = (ExpressionShaderInternal_Tuple3i)(obj);
		// Returns false at the first differing component; the comparison is exact integer
		// equality.
		return x == other.x && y == other.y && z == other.z;
	}

	public override int GetHashCode()
	{
		// Each component is XORed in after a multiply by Prime, so x is multiplied twice more than
		// z, and permuting the components generally changes the hash.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode()) * FNV1Hash.Prime ^ z.GetHashCode();
	}

}
