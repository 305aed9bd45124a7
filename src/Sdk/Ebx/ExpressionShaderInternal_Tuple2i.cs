/*
 * Pair of int values x and y with field-by-field equality and a two-step FNV-style hash.
 */
namespace Sdk.Ebx;

[EbxClassMeta(26658, 4, 8, "Shaders")]
[Guid("b2e8d346-b660-896c-6d3e-d9ba5673c4e1")]
[Hash(-344210107)]
public class ExpressionShaderInternal_Tuple2i
{
	protected int _x;
	protected int _y;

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

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is ExpressionShaderInternal_Tuple2i)))
		{
			return false;
		}
		ExpressionShaderInternal_Tuple2i other = (ExpressionShaderInternal_Tuple2i)(obj);
		return x == other.x && y == other.y;
	}

	public override int GetHashCode()
	{
		// int.GetHashCode returns the value itself, so the result is (seed XOR x) times Prime, XOR
		// y. x passes through one more multiply than y, so (1,2) and (2,1) generally hash
		// differently.
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode();
	}

}
