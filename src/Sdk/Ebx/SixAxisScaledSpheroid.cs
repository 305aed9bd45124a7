/*
 * Keeps six independent scale factors, a positive and a negative one for each of X, Y and Z, and
 * compares them by value. Equals requires all six floats to match exactly. GetHashCode folds the
 * same six fields in the same order, so equal objects hash alike.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: AnimationCommon.SixAxisScaledSpheroid
/// Namespace: AnimationCommon
/// </summary>
[EbxClassMeta(16418, 4, 24, "AnimationCommon")]
[Guid("dbb57530-2368-f9e6-5e09-f481cdbdc8db")]
[HashAttribute(-453525984)]
public class SixAxisScaledSpheroid
{
	/// <summary>
	/// All six start at zero, so two newly built instances are equal and hash the same.
	/// </summary>
	protected float _PosXScale;
	protected float _NegXScale;
	protected float _PosYScale;
	protected float _NegYScale;
	protected float _PosZScale;
	protected float _NegZScale;

	[HashAttribute(1354988060)]
	[EbxFieldMetaAttribute(16691, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public float PosXScale { get => _PosXScale; set => _PosXScale = value; }

	[HashAttribute(286602790)]
	[EbxFieldMetaAttribute(16691, 4, null, false, 0)]
	[FieldIndexAttribute(1)]
	public float NegXScale { get => _NegXScale; set => _NegXScale = value; }

	[HashAttribute(-1881049059)]
	[EbxFieldMetaAttribute(16691, 8, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float PosYScale { get => _PosYScale; set => _PosYScale = value; }

	[HashAttribute(520724016)]
	[EbxFieldMetaAttribute(16691, 12, null, false, 0)]
	[FieldIndexAttribute(3)]
	public float NegYScale { get => _NegYScale; set => _NegYScale = value; }

	[HashAttribute(239319242)]
	[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
	[FieldIndexAttribute(4)]
	public float PosZScale { get => _PosZScale; set => _PosZScale = value; }

	[HashAttribute(1610337769)]
	[EbxFieldMetaAttribute(16691, 20, null, false, 0)]
	[FieldIndexAttribute(5)]
	public float NegZScale { get => _NegZScale; set => _NegZScale = value; }

	public override bool Equals(object? obj)
	{
		if (obj is null || !(obj is SixAxisScaledSpheroid)) return false;
		SixAxisScaledSpheroid s = (SixAxisScaledSpheroid)obj;
		// Uses float == per field with no tolerance, so 1.0f and 1.0000001f count as different. A
		// NaN in any field makes Equals false, even against the same instance.
		return (this.PosXScale == s.PosXScale && this.NegXScale == s.NegXScale && this.PosYScale == s.PosYScale && this.NegYScale == s.NegYScale && this.PosZScale == s.PosZScale && this.NegZScale == s.NegZScale);
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;

			// Each line multiplies by the prime and then XORs in one field's hash, from PosX
			// through NegZ. Unchecked lets the product wrap on overflow.
			hash = (hash * FNV1Hash.Prime) ^ this.PosXScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NegXScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PosYScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NegYScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PosZScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NegZScale.GetHashCode();

			return hash;
		}
	}
}
