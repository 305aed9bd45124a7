/*
 * Plain class, not derived from DataContainer, holding two lists: blocking categories and input
 * modifiers. It overrides Equals and GetHashCode together so that both depend on the same two list
 * references.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(36, 8, 8, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("4649936a-48ed-ad4e-26c8-a1c2359dd483")]
		[FrostySdk.Attributes.ArrayGuidAttribute("540867b1-c582-f0cd-32cd-d083ccce59c6")]
		public class PlayerAbilitySetCategoryModifier
		{
			[FrostySdk.Attributes.EbxFieldMeta(72, 0, typeof(PlayerAbilityCategory), true, 24714)]
			[FrostySdk.Attributes.FieldIndex(0)]
			public List<PlayerAbilityCategory> BlockingCategories
			{
				get
				{
					return _BlockingCategories;
				}
				set
				{
					_BlockingCategories = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(72, 4, typeof(PlayerAbilityInputModifier), true, 18468)]
			[FrostySdk.Attributes.FieldIndex(1)]
			public List<PlayerAbilityInputModifier> InputModifiers
			{
				get
				{
					return _InputModifiers;
				}
				set
				{
					_InputModifiers = value;
				}
			}

			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is PlayerAbilitySetCategoryModifier))
					return false;
				PlayerAbilitySetCategoryModifier refObj = (PlayerAbilitySetCategoryModifier)obj;
				// Compares list references, not contents. Two objects whose lists hold the same
				// items but are separate instances are unequal, while objects that share one list
				// are equal.
				if (BlockingCategories != refObj.BlockingCategories)
					return false;
				if (InputModifiers != refObj.InputModifiers)
					return false;
				return true;
			}

			public override int GetHashCode()
			{
				// Folds in each list's hash by multiplying by FNV1Hash.Prime and then XORing.
				// Overflow wraps in the default unchecked context, and a list set to null throws
				// NullReferenceException here.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ BlockingCategories.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InputModifiers.GetHashCode();
				return hash;
			}

			protected List<PlayerAbilityCategory> _BlockingCategories = new List<PlayerAbilityCategory>();
			protected List<PlayerAbilityInputModifier> _InputModifiers = new List<PlayerAbilityInputModifier>();
		}
	}
}
