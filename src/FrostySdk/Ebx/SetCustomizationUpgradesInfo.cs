/*
 * Pairs one ability reference with a list of uint upgrade values, with Ability at FieldIndex 0 and
 * AbilityUpgrades at FieldIndex 1. Equals compares both properties after a type check. GetHashCode
 * folds the same two properties into a value seeded with FNV1Hash.Init, so instances that compare
 * equal hash alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "WSShared")]
	[Guid("b9c2a531-81ef-bca2-b23d-6e63b049dc25")]
	public class SetCustomizationUpgradesInfo
	{
		protected List<uint> _AbilityUpgrades = new List<uint>();
		protected PointerRef _Ability;

		[FieldIndex(0), EbxFieldMeta(50, 0u, typeof(PlayerAbilityAsset), false, 0)]
		public PointerRef Ability
		{
			get
			{
				return _Ability;
			}
			set
			{
				_Ability = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(72, 4u, null, true, 24838)]
		public List<uint> AbilityUpgrades
		{
			get
			{
				return _AbilityUpgrades;
			}
			set
			{
				_AbilityUpgrades = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SetCustomizationUpgradesInfo)) {
				return false;
			}
			SetCustomizationUpgradesInfo setCustomizationUpgradesInfo = (SetCustomizationUpgradesInfo)obj;
			return Ability == setCustomizationUpgradesInfo.Ability && AbilityUpgrades == setCustomizationUpgradesInfo.AbilityUpgrades;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Ability is mixed in before AbilityUpgrades, and because each step multiplies before
			// it XORs, swapping these two steps would change every resulting hash.
			hash = ((hash * FNV1Hash.Prime) ^ Ability.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ AbilityUpgrades.GetHashCode();
		}
	}

}
