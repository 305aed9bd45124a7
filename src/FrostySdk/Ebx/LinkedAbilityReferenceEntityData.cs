/*
 * Extends LogicReferenceObjectData with an ability identifier and an auto-create flag, both plain
 * get/set wrappers over protected fields at field indexes 18 and 19.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 176, "JalreToShared")]
	[Guid("6e6a11c3-6d53-b618-eb73-da885fbcbdba")]
	[ArrayGuid("0d5a1b7a-0f9e-2b91-e84e-24284336c4f8")]
	public class LinkedAbilityReferenceEntityData : LogicReferenceObjectData
	{
		/// <summary>
		/// Starts at zero, and the flag below starts false, until loaded or set.
		/// </summary>
		protected uint _PlayerAbilityIdentifier;
		protected bool _AutoCreateAbility;
		[EbxFieldMeta(24838, 160, null, false, 0)]
		[FieldIndex(18)]
		public uint PlayerAbilityIdentifier
		{
			get
			{
				return _PlayerAbilityIdentifier;
			}
			set
			{
				_PlayerAbilityIdentifier = value;
			}
		}

		[EbxFieldMeta(24742, 164, null, false, 0)]
		[FieldIndex(19)]
		public bool AutoCreateAbility
		{
			get
			{
				return _AutoCreateAbility;
			}
			set
			{
				_AutoCreateAbility = value;
			}
		}

	}
}
