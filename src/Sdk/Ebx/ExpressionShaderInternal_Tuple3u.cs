/*
 * Triple of uint values x, y and z whose fields carry the same Hash attributes as the signed
 * triple, with field-by-field equality and an FNV-style hash.
 */
namespace Sdk.Ebx;

[EbxClassMeta(26658, 4, 12, "Shaders")]
[Guid("b303ea35-5c4c-5ae4-1fa2-eaca161c8b5a")]
[Hash(277065754)]
public class ExpressionShaderInternal_Tuple3u
{
	protected uint _x;
	protected uint _y;
	protected uint _z;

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

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is ExpressionShaderInternal_Tuple3u)))
		{
			return false;
		}
		ExpressionShaderInternal_Tuple3u other = (ExpressionShaderInternal_Tuple3u)(obj);
		return x == other.x && y == other.y && z == other.z;
	}

	public override int GetHashCode()
	{
		// Unsigned components hash to their bit patterns as int, so values above 2147483647
		// contribute negative numbers (2147483648 contributes -2147483648); apart from that, the
		// fold matches the signed triple.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode()) * FNV1Hash.Prime ^ z.GetHashCode();
	}

}
