/*
 * Referee settings: a strictness value and an offside-rule strictness, both enums. They are
 * compared by value in Equals and folded in the same order into GetHashCode. The class Hash equals
 * the Hash on JuegoDatabaseData.RefOptions, which holds an instance of this class.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "TormetroJuegoShared"), Guid("e78fc9f6-3ac3-0999-7ed6-e0885ebaee40"), Hash(-828494460)]
	public class RefOptions
	{
		protected RefereeStrictness _RefereeStrictness;
		protected OffsideRuleStrictness _OffsideRuleStrictness;

		[EbxFieldMeta(16517, 0, null, false, 0), Hash(278296141), FieldIndex(0)]
		public RefereeStrictness RefereeStrictness { get { return _RefereeStrictness; } set { _RefereeStrictness = value; } }
		[EbxFieldMeta(16517, 4, null, false, 0), Hash(-704675518), FieldIndex(1)]
		public OffsideRuleStrictness OffsideRuleStrictness { get { return _OffsideRuleStrictness; } set { _OffsideRuleStrictness = value; } }

		public override bool Equals(object obj)
		{
			RefOptions other = obj as RefOptions;
			if (other == null)
				return false;
			return RefereeStrictness == other.RefereeStrictness
				&& OffsideRuleStrictness == other.OffsideRuleStrictness;
		}

		/// <summary>
		/// Each enum hashes through its underlying value, so two option sets with the same pair of
		/// values produce the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ RefereeStrictness.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OffsideRuleStrictness.GetHashCode();
				return hash;
			}
		}
	}
}
