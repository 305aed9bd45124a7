/*
 * Pair of uint values x and y, laid out like the int pair but unsigned, with field-by-field
 * equality and an FNV-style hash.
 */
namespace Sdk.Ebx;

[EbxClassMeta(26658, 4, 8, "Shaders")]
[Guid("b66a0015-0feb-8497-a41f-7e28d3336f9d")]
[Hash(1072816904)]
public class ExpressionShaderInternal_Tuple2u
{
	protected uint _x;
	protected uint _y;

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

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is ExpressionShaderInternal_Tuple2u)))
		{
			return false;
		}
		ExpressionShaderInternal_Tuple2u other = (ExpressionShaderInternal_Tuple2u)(obj);
		return x == other.x && y == other.y;
	}

	public override int GetHashCode()
	{
		// UInt32.GetHashCode reinterprets the bits as an int, so x = 4294967295 contributes -1,
		// exactly as int -1 would in the signed pair.
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode();
	}

}
