/*
 * Extends LogicReferenceObjectData with a flag and a list of references to PlayerAbilityAsset
 * objects. It uses field indexes 18 and 19 just as LinkedAbilityReferenceEntityData does, and
 * LinkedPlayerAbilityReferenceEntityData builds on it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 176, "JalreToShared")]
	[Guid("b52410f6-ee7b-f5e3-2709-6d96d5d87d9e")]
	[ArrayGuid("6403f2fd-0b56-b4f7-aed4-f79c7d0cfbbf")]
	public class PlayerAbilityReferenceData : LogicReferenceObjectData
	{
		protected bool _AutoCreateAbilities;
		/// <summary>
		/// Starts as an empty list, and the setter replaces the whole list reference rather than
		/// copying into it.
		/// </summary>
		protected List<PointerRef> _AutoCreatePlayerAbilities = new List<PointerRef>();
		[EbxFieldMeta(24742, 164, null, false, 0)]
		[FieldIndex(18)]
		public bool AutoCreateAbilities
		{
			get
			{
				return _AutoCreateAbilities;
			}
			set
			{
				_AutoCreateAbilities = value;
			}
		}

		[EbxFieldMeta(72, 160, typeof(PlayerAbilityAsset), true, 50)]
		[FieldIndex(19)]
		public List<PointerRef> AutoCreatePlayerAbilities
		{
			get
			{
				return _AutoCreatePlayerAbilities;
			}
			set
			{
				_AutoCreatePlayerAbilities = value;
			}
		}
	}
}
