using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// Embedded value struct without GUID. Its two fields sit at offsets 0 and 16.
/// </summary>
[EbxClassMeta(34, 8, 16, "CamerasShared")]
[Hash(-1060965402)]
[Guid("373097ff-8fa4-a3e9-a021-7d6385545a40")]
public class FloatCameraBehaviourOverride
{
	/// <summary>
	/// Starts non-null so GetHashCode can call Value.GetHashCode without a null check.
	/// </summary>
	protected DynamicCameraFloat _Value = new DynamicCameraFloat();

	protected uint _PropertyId;

	[EbxFieldMeta(34, 0, null, false, 0)]
	[Hash(883009459)]
	[FieldIndex(0)]
	public DynamicCameraFloat Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(24835, 16, null, false, 0)]
	[Hash(-1643175209)]
	public uint PropertyId
	{
		get
		{
			return _PropertyId;
		}
		set
		{
			_PropertyId = value;
		}
	}

	/// <summary>
	/// Two overrides are equal when their Value objects are equal and they have the same
	/// PropertyId. Separate but identical DynamicCameraFloat objects compare equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FloatCameraBehaviourOverride))
		{
			return false;
		}
		FloatCameraBehaviourOverride other = (FloatCameraBehaviourOverride)obj;
		if (object.Equals(Value, other.Value))
		{
			return PropertyId.Equals(other.PropertyId);
		}
		return false;
	}

	/// <summary>
	/// FNV-style mix: starts from the 32-bit offset basis 2166136261 (stored as int -2128831035),
	/// then multiplies by 16777619 and XORs in each field. Overflow wraps because the project is
	/// unchecked by default.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
	}
}
