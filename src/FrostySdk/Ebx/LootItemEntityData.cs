/*
 * Declares the loot-item layer of an EBX entity-data chain: LootItemEntityData derives from
 * WeaponUnlockPickupEntityData and is extended by ArmorVestLootItemEntityData. Each of its 26
 * values sits in a protected backing field behind a property whose get and set only read and write
 * that field, so nothing here validates, converts or links values. Every property carries
 * EbxFieldMeta, whose second argument rises through the declaration order, and FieldIndex, which
 * numbers the same members 48 to 73 in a different order.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 320, is the first multiple of 16 above the highest field second argument
	/// here (306). ArmorVestLootItemEntityData puts its own field at 320 and uses 336 the same way,
	/// so adding or moving a field here breaks that chain unless both class values change too.
	/// </summary>
	[EbxClassMeta(53, 16, 320, "CasablancaShared")]
	[ArrayGuid("aef1cccf-fce9-444d-77a6-2b9593f2c1ac")]
	[Guid("e81873ea-47d9-bc13-bc2c-54e679790945")]
	public class LootItemEntityData : WeaponUnlockPickupEntityData
	{
		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument: the values stepping by 4 run
		/// from 224 to 296, then the seven bools take 300 to 306, one apart.
		/// </summary>
		protected PointerRef _VisualUnlockAsset;
		protected LootPickupType _LootType;
		protected LootPickupGroup _LootGroup;
		protected float _InteractionDuration;
		protected float _ArmorAmount;
		protected WeaponClassEnum _WeaponClassForAmmo;
		protected SharedAmmoType _AmmoType;
		protected int _AmmoPickupAmount;
		protected int _BackpackTier;
		protected int _PickupMaxAmmoAmountOverride;
		protected float _DropTime;
		protected PointerRef _PickupSound;
		protected PointerRef _PickupSoundRemote;
		protected float _PickupRemoteRange;
		protected PointerRef _PickupFailedSound;
		protected PointerRef _DropSound;
		protected PointerRef _CollisionSound;
		protected PointerRef _InteractSound;
		protected PointerRef _LootGroupNameSid;
		/// <summary>
		/// The bools come last in storage, but their FieldIndex values (51, 53, 59, 69 to 71, 73)
		/// slot them among the other members; for example, 51 sits between LootGroup (50) and
		/// InteractionDuration (52).
		/// </summary>
		protected bool _OverrideInteractionDuration;
		protected bool _SuppressPickupOnInteract;
		protected bool _PickupGivesAmmoWhenAlreadyEquipped;
		protected bool _WeaponAmmoIsEmptyOnPickup;
		protected bool _AddPickupAmmoToLoadedMagazine;
		protected bool _ApplyTierToIconName;
		protected bool _UseCustomizationOnWeaponPickup;

		/// <summary>
		/// Each PointerRef property has first argument 50 and names a target class in the third
		/// argument (UnlockAsset here, SoundAsset or LocalizedStringId below). The setter stores
		/// any PointerRef without checking it against that class.
		/// </summary>
		[EbxFieldMeta(50, 224, typeof(UnlockAsset), false, 0)]
		[FieldIndex(48)]
		public PointerRef VisualUnlockAsset
		{
			get
			{
				return _VisualUnlockAsset;
			}
			set
			{
				_VisualUnlockAsset = value;
			}
		}
		
		/// <summary>
		/// All enum-typed properties here use first argument 24714. Across these files, uint, int,
		/// float and bool each keep one code of their own: 24838, 24822, 24886 and 24742.
		/// </summary>
		[EbxFieldMeta(24714, 228, null, false, 0)]
		[FieldIndex(49)]
		public LootPickupType LootType
		{
			get
			{
				return _LootType;
			}
			set
			{
				_LootType = value;
			}
		}
		
		[EbxFieldMeta(24714, 232, null, false, 0)]
		[FieldIndex(50)]
		public LootPickupGroup LootGroup
		{
			get
			{
				return _LootGroup;
			}
			set
			{
				_LootGroup = value;
			}
		}
		
		/// <summary>
		/// Index 52 puts this directly after OverrideInteractionDuration (51), although their
		/// second arguments are 236 and 300. The setter accepts any float, including negatives.
		/// </summary>
		[EbxFieldMeta(24886, 236, null, false, 0)]
		[FieldIndex(52)]
		public float InteractionDuration
		{
			get
			{
				return _InteractionDuration;
			}
			set
			{
				_InteractionDuration = value;
			}
		}
		
		[EbxFieldMeta(24886, 240, null, false, 0)]
		[FieldIndex(54)]
		public float ArmorAmount
		{
			get
			{
				return _ArmorAmount;
			}
			set
			{
				_ArmorAmount = value;
			}
		}
		
		[EbxFieldMeta(24714, 244, null, false, 0)]
		[FieldIndex(55)]
		public WeaponClassEnum WeaponClassForAmmo
		{
			get
			{
				return _WeaponClassForAmmo;
			}
			set
			{
				_WeaponClassForAmmo = value;
			}
		}
		
		[EbxFieldMeta(24714, 248, null, false, 0)]
		[FieldIndex(56)]
		public SharedAmmoType AmmoType
		{
			get
			{
				return _AmmoType;
			}
			set
			{
				_AmmoType = value;
			}
		}
		
		/// <summary>
		/// AmmoPickupAmount, BackpackTier and PickupMaxAmmoAmountOverride are signed ints whose
		/// setters store zero or negatives unchanged.
		/// </summary>
		[EbxFieldMeta(24822, 252, null, false, 0)]
		[FieldIndex(57)]
		public int AmmoPickupAmount
		{
			get
			{
				return _AmmoPickupAmount;
			}
			set
			{
				_AmmoPickupAmount = value;
			}
		}
		
		[EbxFieldMeta(24822, 256, null, false, 0)]
		[FieldIndex(58)]
		public int BackpackTier
		{
			get
			{
				return _BackpackTier;
			}
			set
			{
				_BackpackTier = value;
			}
		}
		
		[EbxFieldMeta(24822, 260, null, false, 0)]
		[FieldIndex(60)]
		public int PickupMaxAmmoAmountOverride
		{
			get
			{
				return _PickupMaxAmmoAmountOverride;
			}
			set
			{
				_PickupMaxAmmoAmountOverride = value;
			}
		}
		
		[EbxFieldMeta(24886, 264, null, false, 0)]
		[FieldIndex(61)]
		public float DropTime
		{
			get
			{
				return _DropTime;
			}
			set
			{
				_DropTime = value;
			}
		}
		
		/// <summary>
		/// The six sound references run from 268 to 292 and take indices 62 to 68. Index 64 goes to
		/// the float PickupRemoteRange, which is placed between PickupSoundRemote and
		/// PickupFailedSound.
		/// </summary>
		[EbxFieldMeta(50, 268, typeof(SoundAsset), false, 0)]
		[FieldIndex(62)]
		public PointerRef PickupSound
		{
			get
			{
				return _PickupSound;
			}
			set
			{
				_PickupSound = value;
			}
		}
		
		[EbxFieldMeta(50, 272, typeof(SoundAsset), false, 0)]
		[FieldIndex(63)]
		public PointerRef PickupSoundRemote
		{
			get
			{
				return _PickupSoundRemote;
			}
			set
			{
				_PickupSoundRemote = value;
			}
		}
		
		[EbxFieldMeta(24886, 276, null, false, 0)]
		[FieldIndex(64)]
		public float PickupRemoteRange
		{
			get
			{
				return _PickupRemoteRange;
			}
			set
			{
				_PickupRemoteRange = value;
			}
		}
		
		[EbxFieldMeta(50, 280, typeof(SoundAsset), false, 0)]
		[FieldIndex(65)]
		public PointerRef PickupFailedSound
		{
			get
			{
				return _PickupFailedSound;
			}
			set
			{
				_PickupFailedSound = value;
			}
		}
		
		[EbxFieldMeta(50, 284, typeof(SoundAsset), false, 0)]
		[FieldIndex(66)]
		public PointerRef DropSound
		{
			get
			{
				return _DropSound;
			}
			set
			{
				_DropSound = value;
			}
		}
		
		[EbxFieldMeta(50, 288, typeof(SoundAsset), false, 0)]
		[FieldIndex(67)]
		public PointerRef CollisionSound
		{
			get
			{
				return _CollisionSound;
			}
			set
			{
				_CollisionSound = value;
			}
		}
		
		[EbxFieldMeta(50, 292, typeof(SoundAsset), false, 0)]
		[FieldIndex(68)]
		public PointerRef InteractSound
		{
			get
			{
				return _InteractSound;
			}
			set
			{
				_InteractSound = value;
			}
		}
		
		/// <summary>
		/// Takes index 72, between the bools ApplyTierToIconName (71) and
		/// UseCustomizationOnWeaponPickup (73). Its 296 is the highest non-bool second argument.
		/// </summary>
		[EbxFieldMeta(50, 296, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(72)]
		public PointerRef LootGroupNameSid
		{
			get
			{
				return _LootGroupNameSid;
			}
			set
			{
				_LootGroupNameSid = value;
			}
		}
		
		[EbxFieldMeta(24742, 300, null, false, 0)]
		[FieldIndex(51)]
		public bool OverrideInteractionDuration
		{
			get
			{
				return _OverrideInteractionDuration;
			}
			set
			{
				_OverrideInteractionDuration = value;
			}
		}
		
		[EbxFieldMeta(24742, 301, null, false, 0)]
		[FieldIndex(53)]
		public bool SuppressPickupOnInteract
		{
			get
			{
				return _SuppressPickupOnInteract;
			}
			set
			{
				_SuppressPickupOnInteract = value;
			}
		}
		
		[EbxFieldMeta(24742, 302, null, false, 0)]
		[FieldIndex(59)]
		public bool PickupGivesAmmoWhenAlreadyEquipped
		{
			get
			{
				return _PickupGivesAmmoWhenAlreadyEquipped;
			}
			set
			{
				_PickupGivesAmmoWhenAlreadyEquipped = value;
			}
		}
		
		[EbxFieldMeta(24742, 303, null, false, 0)]
		[FieldIndex(69)]
		public bool WeaponAmmoIsEmptyOnPickup
		{
			get
			{
				return _WeaponAmmoIsEmptyOnPickup;
			}
			set
			{
				_WeaponAmmoIsEmptyOnPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 304, null, false, 0)]
		[FieldIndex(70)]
		public bool AddPickupAmmoToLoadedMagazine
		{
			get
			{
				return _AddPickupAmmoToLoadedMagazine;
			}
			set
			{
				_AddPickupAmmoToLoadedMagazine = value;
			}
		}
		
		[EbxFieldMeta(24742, 305, null, false, 0)]
		[FieldIndex(71)]
		public bool ApplyTierToIconName
		{
			get
			{
				return _ApplyTierToIconName;
			}
			set
			{
				_ApplyTierToIconName = value;
			}
		}
		
		/// <summary>
		/// Last member both in storage (306) and in index order (73); ArmorVestTier continues the
		/// numbering at 74.
		/// </summary>
		[EbxFieldMeta(24742, 306, null, false, 0)]
		[FieldIndex(73)]
		public bool UseCustomizationOnWeaponPickup
		{
			get
			{
				return _UseCustomizationOnWeaponPickup;
			}
			set
			{
				_UseCustomizationOnWeaponPickup = value;
			}
		}
	}
}
