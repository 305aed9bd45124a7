/*
 * Holds a pair of localized string references, a positive and a negative requirements wrapper. It
 * gives the pair value semantics by overriding Equals and GetHashCode over both fields.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(41u, 4, 8u, "Contact")]
	public class ResearchMaterialRequirements
	{
		protected FrostySdk.Ebx.LocalizedStringReference _PositiveRequirementsWrapper = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _NegativeRequirementsWrapper = new FrostySdk.Ebx.LocalizedStringReference();

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 0u)]
		public FrostySdk.Ebx.LocalizedStringReference PositiveRequirementsWrapper
		{
			get
			{
				return _PositiveRequirementsWrapper;
			}
			set
			{
				_PositiveRequirementsWrapper = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 4u)]
		public FrostySdk.Ebx.LocalizedStringReference NegativeRequirementsWrapper
		{
			get
			{
				return _NegativeRequirementsWrapper;
			}
			set
			{
				_NegativeRequirementsWrapper = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null or unrelated argument gives false before any cast; the is test also admits
			// derived types.
			if (obj == null || !(obj is FrostySdk.Ebx.ResearchMaterialRequirements))
			{
				return false;
			}
			FrostySdk.Ebx.ResearchMaterialRequirements other = (FrostySdk.Ebx.ResearchMaterialRequirements)obj;
			// Both wrappers are compared through their own Equals; the second is only checked when
			// the first matches.
			if (object.Equals(PositiveRequirementsWrapper, other.PositiveRequirementsWrapper))
			{
				return object.Equals(NegativeRequirementsWrapper, other.NegativeRequirementsWrapper);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Runs two FNV-style rounds in field order: multiply in 64 bits, keep the low 32 bits
			// through the int cast, then XOR in the field hash. Swapping the two wrappers' values
			// changes the result, since only the first field's hash is multiplied again.
			int hash = FNV1Hash.Init;
			hash = (int)((long)hash * FNV1Hash.Prime) ^ PositiveRequirementsWrapper.GetHashCode();
			return (int)((long)hash * FNV1Hash.Prime) ^ NegativeRequirementsWrapper.GetHashCode();
		}
	}
}
