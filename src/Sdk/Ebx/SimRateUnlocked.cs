/*
 * Holds one flag with value equality. Equals accepts any SimRateUnlocked, including a subclass,
 * that has the same IsUnlocked. GetHashCode hashes that same flag, so equal instances hash alike.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: TormetroGPBaseShared.SimRateUnlocked
/// Namespace: TormetroGPBaseShared
/// </summary>
[EbxClassMeta(16418, 1, 1, "TormetroGPBaseShared")]
[Guid("9242da46-350b-1243-600b-02c6478e97be")]
[HashAttribute(1798380326)]
public class SimRateUnlocked
{
	protected bool _IsUnlocked;

	[HashAttribute(1855662222)]
	[EbxFieldMetaAttribute(16547, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public bool IsUnlocked { get => _IsUnlocked; set => _IsUnlocked = value; }

	public override bool Equals(object? obj)
	{
		if (obj is null || !(obj is SimRateUnlocked)) return false;
		SimRateUnlocked s = (SimRateUnlocked)obj;
		return (this.IsUnlocked == s.IsUnlocked);
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;

			// Folds the flag into the seed by multiplying and then XORing. Unchecked lets the
			// product wrap on overflow instead of throwing.
			hash = (hash * FNV1Hash.Prime) ^ this.IsUnlocked.GetHashCode();

			return hash;
		}
	}
}
