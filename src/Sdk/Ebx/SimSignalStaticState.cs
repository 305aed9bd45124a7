/*
 * Stores a tag, a byte and a flag, and compares by value over all three. Equals and GetHashCode
 * read the same three properties, so two instances that compare equal always produce the same
 * hash.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: RenderBase.SimSignalStaticState
/// Namespace: RenderBase
/// </summary>
[EbxClassMeta(16418, 4, 8, "RenderBase")]
[Guid("7541ca1f-d262-6a5f-0c0f-d9fef43a3f0e")]
[HashAttribute(-1211231569)]
public class SimSignalStaticState
{
	protected uint _Tag;
	protected byte _FieldFlagChanged0;
	protected bool _AutoSignal;

	[HashAttribute(-136437521)]
	[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public uint Tag { get => _Tag; set => _Tag = value; }

	/// <summary>
	/// FieldIndexAttribute numbers differ from declaration order: FieldFlagChanged0 is index 2
	/// though declared second, and AutoSignal, declared last, is index 1.
	/// </summary>
	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(16579, 4, null, false, 0)]
	[FieldIndexAttribute(2)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	[HashAttribute(1656448824)]
	[EbxFieldMetaAttribute(16547, 5, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool AutoSignal { get => _AutoSignal; set => _AutoSignal = value; }

	public override bool Equals(object? obj)
	{
		if (obj is null || !(obj is SimSignalStaticState)) return false;
		SimSignalStaticState s = (SimSignalStaticState)obj;
		return (this.Tag == s.Tag && this.FieldFlagChanged0 == s.FieldFlagChanged0 && this.AutoSignal == s.AutoSignal);
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;

			// Each step multiplies the running hash by the prime and XORs in one field, in Tag,
			// FieldFlagChanged0, AutoSignal order, so reordering these steps changes every
			// resulting hash.
			hash = (hash * FNV1Hash.Prime) ^ this.Tag.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AutoSignal.GetHashCode();

			return hash;
		}
	}
}
