/*
 * Wraps a single int CombatDirective so it can be compared and hashed by value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class CombatDirectiveWrapper
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int CombatDirective
		{
			get
			{
				return _CombatDirective;
			}
			set
			{
				_CombatDirective = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CombatDirectiveWrapper))
			{
				return false;
			}
			CombatDirectiveWrapper combatDirectiveWrapper = (CombatDirectiveWrapper)obj;
			return CombatDirective == combatDirectiveWrapper.CombatDirective;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A single round of mixing multiplies the seed by 16777619 and XORs in the directive's
			// hash. An int hashes to its own value, so directive 0 leaves only the scaled seed.
			return unchecked((int)(unchecked((uint)hash * 16777619u) ^ (uint)CombatDirective.GetHashCode()));
		}

		protected int _CombatDirective;
	}
}
