/*
 * Groups one top-level DiceUIDeepLinkTargetComparison with an ordered list of
 * DiceUIDeepLinkFilterOperation entries, and DiceUIDeepLinkFilterEntityData embeds one of these as
 * its Filter. Both fields start as fresh instances, so a new filter has a default comparison and
 * an empty operation list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "DiceCommonsShared")]
	[Guid("8e7498f9-f0ec-888c-b0e7-47348b69e956")]
	[ArrayGuid("4fd8fddd-6b4a-ca6c-37be-db860c11f6f4")]
	public class DiceUIDeepLinkTargetFilter
	{
		protected DiceUIDeepLinkTargetComparison _Comparison = new DiceUIDeepLinkTargetComparison();

		/// <summary>
		/// Entries keep the order they are stored in. An empty list is the starting state.
		/// </summary>
		protected List<DiceUIDeepLinkFilterOperation> _Operations = new List<DiceUIDeepLinkFilterOperation>();

		[FieldIndex(0)]
		[EbxFieldMeta(36, 0u, null, false, 0)]
		public DiceUIDeepLinkTargetComparison Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 8u, typeof(DiceUIDeepLinkFilterOperation), true, 36)]
		public List<DiceUIDeepLinkFilterOperation> Operations
		{
			get
			{
				return _Operations;
			}
			set
			{
				_Operations = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DiceUIDeepLinkTargetFilter diceUIDeepLinkTargetFilter))
			{
				return false;
			}
			// Comparison is compared by value through its own Equals.
			if (!object.Equals(Comparison, diceUIDeepLinkTargetFilter.Comparison))
			{
				return false;
			}
			if (Operations != diceUIDeepLinkTargetFilter.Operations)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Comparison contributes through its own field-based hash and is mixed in before
		/// Operations, so reordering the two lines changes every resulting value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Comparison.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Operations.GetHashCode();
			return hash;
		}
	}
}
