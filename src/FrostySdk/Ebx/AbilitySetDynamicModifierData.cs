/*
 * Standalone EBX value type holding a list of AbilityDynamicFloatModifier entries, with Equals and
 * GetHashCode overridden so instances can be compared and hashed.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e3dd5bd1-1f89-f12c-e440-140a141b1c5f")]
	[GuidAttribute("da41cc9e-dcc3-ade2-dc4c-e6a3f95abb95")]
	[EbxClassMeta(36, 8, 8, "JalreToShared")]
	public class AbilitySetDynamicModifierData
	{
		protected List<AbilityDynamicFloatModifier> _RechargeModifiers = new List<AbilityDynamicFloatModifier>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0u, typeof(AbilityDynamicFloatModifier), true, 36)]
		public List<AbilityDynamicFloatModifier> RechargeModifiers
		{
			get
			{
				return _RechargeModifiers;
			}
			set
			{
				_RechargeModifiers = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any other type, then compares the two RechargeModifiers
		/// lists with ==, which checks whether both point to the same List instance rather than
		/// comparing their elements.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AbilitySetDynamicModifierData))
			{
				return false;
			}
			AbilitySetDynamicModifierData abilitySetDynamicModifierData = (AbilitySetDynamicModifierData)obj;
			return RechargeModifiers == abilitySetDynamicModifierData.RechargeModifiers;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Seeds with FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in the list's own
			// hash, so it needs RechargeModifiers to be non-null.
			hash = (hash * FNV1Hash.Prime) ^ RechargeModifiers.GetHashCode();
			return hash;
		}
	}
}
