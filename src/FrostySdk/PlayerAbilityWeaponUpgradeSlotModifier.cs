/*
 * Weapon upgrade slot modifier extending PlayerAbilityModifier with an identifier, two hash
 * fields, an owner id, a list of value references, an unlock reference and a force-equipped flag.
 * All are plain fields behind pass-through accessors, indexed 1 through 7 after the inherited
 * RequiredUnlockId at 0, and the Id fallback comes unchanged from the base class.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 48, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("0b2cf85b-a87f-182d-e08c-dac1854a07ac")]
		[FrostySdk.Attributes.ArrayGuidAttribute("ff8c3205-4b19-4bdc-3281-a7278a241505")]
		public class PlayerAbilityWeaponUpgradeSlotModifier : PlayerAbilityModifier
		{
			protected uint _Identifier;
			/// <summary>
			/// The two hash fields are plain uints; nothing here computes them, so whatever is
			/// assigned is kept.
			/// </summary>
			protected uint _IsEquippedHash;
			protected uint _IsUnlockedHash;
			protected uint _PlayerAbilityOwnerId;
			/// <summary>
			/// Starts empty, not null; its metadata element type is
			/// SoldierWeaponUpgradeSlotModifierValue, and the setter may still assign null.
			/// </summary>
			protected List<PointerRef> _Values = new List<PointerRef>();
			/// <summary>
			/// Has no initializer, so it holds PointerRef's default until assigned; its metadata
			/// names UnlockAssetBase as the target type.
			/// </summary>
			protected PointerRef _Unlock;
			/// <summary>
			/// False until set, and stored independently of the unlock and hash fields.
			/// </summary>
			protected bool _ForceEquipped;

			[FrostySdk.Attributes.EbxFieldMeta(24838, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public uint Identifier
			{
				get
				{
					return _Identifier;
				}
				set
				{
					_Identifier = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24838, 20, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
			public uint IsEquippedHash
			{
				get
				{
					return _IsEquippedHash;
				}
				set
				{
					_IsEquippedHash = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24838, 24, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 3)]
			public uint IsUnlockedHash
			{
				get
				{
					return _IsUnlockedHash;
				}
				set
				{
					_IsUnlockedHash = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24838, 28, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 4)]
			public uint PlayerAbilityOwnerId
			{
				get
				{
					return _PlayerAbilityOwnerId;
				}
				set
				{
					_PlayerAbilityOwnerId = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(72, 32, typeof(SoldierWeaponUpgradeSlotModifierValue), true, 50)]
			[FrostySdk.Attributes.FieldIndex( 5)]
			public List<PointerRef> Values
			{
				get
				{
					return _Values;
				}
				set
				{
					_Values = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(50, 36, typeof(UnlockAssetBase), false, 0)]
			[FrostySdk.Attributes.FieldIndex( 6)]
			public PointerRef Unlock
			{
				get
				{
					return _Unlock;
				}
				set
				{
					_Unlock = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24742, 40, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 7)]
			public bool ForceEquipped
			{
				get
				{
					return _ForceEquipped;
				}
				set
				{
					_ForceEquipped = value;
				}
			}
		}
	}
}
