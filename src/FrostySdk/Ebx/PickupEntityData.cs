/*
 * Declares the pickup layer of an EBX entity-data chain: PickupEntityData derives from
 * GamePhysicsEntityData and holds 35 values. Each value sits in a protected backing field behind a
 * property whose get and set only read and write that field, with no range checks, defaults or
 * cross-field rules. EbxFieldMeta on each property gives a per-type code and a second argument
 * that rises through the declaration order. FieldIndex numbers the same members 11 to 45 in
 * another order. Min/max pairs, lifetimes and radii are stored exactly as set, so agreement
 * between them depends on whatever values are assigned.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 208, is the first multiple of 16 above the last field's second argument
	/// (204), the same pattern the loot classes follow. A new or moved field changes which value
	/// fits.
	/// </summary>
	[EbxClassMeta(53, 16, 208, "SoldierShared")]
	[ArrayGuid("31a3902a-ebdf-7e0b-97a3-69518ca64ab8")]
	[Guid("0a199629-603f-c11a-abb6-1b9f3684abd1")]
	public class PickupEntityData : GamePhysicsEntityData
	{
		/// <summary>
		/// Fields are declared in the order of their second EbxFieldMeta argument: 14 values
		/// stepping by 4 run from 128 to 180, then 21 bools run from 184 to 204, one apart.
		/// </summary>
		protected PointerRef _PhysicsBlueprint;
		protected PointerRef _Mesh;
		protected uint _PreferredWeaponSlot;
		protected float _TimeToLive;
		protected float _TimeToLiveWhenOutOfAmmo;
		/// <summary>
		/// The only CString member, and the only property with first argument 8310.
		/// </summary>
		protected CString _IconName;
		/// <summary>
		/// The four ammo-percent ints are independent: nothing keeps Min at or below Max or within
		/// 0 to 100, so a Min of 80 with a Max of 20 is stored as given.
		/// </summary>
		protected int _MinRandomSpareAmmoPercent;
		protected int _MaxRandomSpareAmmoPercent;
		protected int _MinRandomClipAmmoPercent;
		protected int _MaxRandomClipAmmoPercent;
		protected PickupPlayerEnum _RandomizeAmmoOnDropForPlayer;
		protected float _InteractionRadius;
		protected float _DisplayWithinRadius;
		protected float _TacticalRadius;
		/// <summary>
		/// IsGhost has the lowest FieldIndex, 11, although it is stored after every non-bool
		/// member. FieldIndex interleaves the bools with the other values rather than following
		/// storage.
		/// </summary>
		protected bool _IsGhost;
		protected bool _UseWeaponMesh;
		protected bool _UseWeaponPickupSettings;
		protected bool _UnspawnOnPickup;
		protected bool _UnspawnOnAmmoPickup;
		protected bool _ContentIsStatic;
		protected bool _PositionIsStatic;
		protected bool _AllowPickup;
		protected bool _AllowPickupWhenOutOfAmmo;
		protected bool _AllowPickupDuplicateGadget;
		protected bool _IgnoreNullWeaponSlots;
		protected bool _ForceWeaponSlotSelection;
		protected bool _SetAsActiveWeaponSlot;
		protected bool _DisplayInMiniMap;
		protected bool _HasAutomaticAmmoPickup;
		protected bool _TryPickupAmmoOnPickup;
		protected bool _ReplaceAllContent;
		protected bool _DropWeaponSlotsOnPickup;
		protected bool _RemoveWeaponOnDrop;
		protected bool _UseDisplayWithinRadius;
		protected bool _KeepAmmoState;

		/// <summary>
		/// The third argument names ObjectBlueprint here and MeshAsset on Mesh. Neither setter
		/// checks the stored reference against that class.
		/// </summary>
		[EbxFieldMeta(50, 128, typeof(ObjectBlueprint), false, 0)]
		[FieldIndex(12)]
		public PointerRef PhysicsBlueprint
		{
			get
			{
				return _PhysicsBlueprint;
			}
			set
			{
				_PhysicsBlueprint = value;
			}
		}
		
		[EbxFieldMeta(50, 132, typeof(MeshAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}
		
		/// <summary>
		/// Unsigned, so no negative slot can be set. FieldIndex 16 places it after IsGhost,
		/// UseWeaponMesh and UseWeaponPickupSettings (11, 14, 15).
		/// </summary>
		[EbxFieldMeta(24838, 136, null, false, 0)]
		[FieldIndex(16)]
		public uint PreferredWeaponSlot
		{
			get
			{
				return _PreferredWeaponSlot;
			}
			set
			{
				_PreferredWeaponSlot = value;
			}
		}
		
		/// <summary>
		/// TimeToLive and TimeToLiveWhenOutOfAmmo are independent floats: setting one leaves the
		/// other unchanged, and negative values are accepted.
		/// </summary>
		[EbxFieldMeta(24886, 140, null, false, 0)]
		[FieldIndex(17)]
		public float TimeToLive
		{
			get
			{
				return _TimeToLive;
			}
			set
			{
				_TimeToLive = value;
			}
		}
		
		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(18)]
		public float TimeToLiveWhenOutOfAmmo
		{
			get
			{
				return _TimeToLiveWhenOutOfAmmo;
			}
			set
			{
				_TimeToLiveWhenOutOfAmmo = value;
			}
		}
		
		/// <summary>
		/// Index 30 falls between DisplayInMiniMap (29) and HasAutomaticAmmoPickup (31), although
		/// its second argument, 148, lies among the early values.
		/// </summary>
		[EbxFieldMeta(8310, 148, null, false, 0)]
		[FieldIndex(30)]
		public CString IconName
		{
			get
			{
				return _IconName;
			}
			set
			{
				_IconName = value;
			}
		}
		
		[EbxFieldMeta(24822, 152, null, false, 0)]
		[FieldIndex(33)]
		public int MinRandomSpareAmmoPercent
		{
			get
			{
				return _MinRandomSpareAmmoPercent;
			}
			set
			{
				_MinRandomSpareAmmoPercent = value;
			}
		}
		
		[EbxFieldMeta(24822, 156, null, false, 0)]
		[FieldIndex(34)]
		public int MaxRandomSpareAmmoPercent
		{
			get
			{
				return _MaxRandomSpareAmmoPercent;
			}
			set
			{
				_MaxRandomSpareAmmoPercent = value;
			}
		}
		
		[EbxFieldMeta(24822, 160, null, false, 0)]
		[FieldIndex(35)]
		public int MinRandomClipAmmoPercent
		{
			get
			{
				return _MinRandomClipAmmoPercent;
			}
			set
			{
				_MinRandomClipAmmoPercent = value;
			}
		}
		
		[EbxFieldMeta(24822, 164, null, false, 0)]
		[FieldIndex(36)]
		public int MaxRandomClipAmmoPercent
		{
			get
			{
				return _MaxRandomClipAmmoPercent;
			}
			set
			{
				_MaxRandomClipAmmoPercent = value;
			}
		}
		
		/// <summary>
		/// Uses the enum code 24714 seen on the loot enums, and is indexed 37, right after the four
		/// percent ints (33 to 36).
		/// </summary>
		[EbxFieldMeta(24714, 168, null, false, 0)]
		[FieldIndex(37)]
		public PickupPlayerEnum RandomizeAmmoOnDropForPlayer
		{
			get
			{
				return _RandomizeAmmoOnDropForPlayer;
			}
			set
			{
				_RandomizeAmmoOnDropForPlayer = value;
			}
		}
		
		/// <summary>
		/// The three radius floats take indices 38, 42 and 44. ReplaceAllContent,
		/// DropWeaponSlotsOnPickup and RemoveWeaponOnDrop (39 to 41) and UseDisplayWithinRadius
		/// (43) fall between them.
		/// </summary>
		[EbxFieldMeta(24886, 172, null, false, 0)]
		[FieldIndex(38)]
		public float InteractionRadius
		{
			get
			{
				return _InteractionRadius;
			}
			set
			{
				_InteractionRadius = value;
			}
		}
		
		/// <summary>
		/// Nothing in this class ties this value to UseDisplayWithinRadius; both are plain stored
		/// values, even though their indices are adjacent (42, 43).
		/// </summary>
		[EbxFieldMeta(24886, 176, null, false, 0)]
		[FieldIndex(42)]
		public float DisplayWithinRadius
		{
			get
			{
				return _DisplayWithinRadius;
			}
			set
			{
				_DisplayWithinRadius = value;
			}
		}
		
		[EbxFieldMeta(24886, 180, null, false, 0)]
		[FieldIndex(44)]
		public float TacticalRadius
		{
			get
			{
				return _TacticalRadius;
			}
			set
			{
				_TacticalRadius = value;
			}
		}
		
		[EbxFieldMeta(24742, 184, null, false, 0)]
		[FieldIndex(11)]
		public bool IsGhost
		{
			get
			{
				return _IsGhost;
			}
			set
			{
				_IsGhost = value;
			}
		}
		
		[EbxFieldMeta(24742, 185, null, false, 0)]
		[FieldIndex(14)]
		public bool UseWeaponMesh
		{
			get
			{
				return _UseWeaponMesh;
			}
			set
			{
				_UseWeaponMesh = value;
			}
		}
		
		[EbxFieldMeta(24742, 186, null, false, 0)]
		[FieldIndex(15)]
		public bool UseWeaponPickupSettings
		{
			get
			{
				return _UseWeaponPickupSettings;
			}
			set
			{
				_UseWeaponPickupSettings = value;
			}
		}
		
		/// <summary>
		/// UnspawnOnPickup and UnspawnOnAmmoPickup follow TimeToLiveWhenOutOfAmmo in FieldIndex (19
		/// and 20 after 18), while storage puts them at 187 and 188, far from 140 and 144.
		/// </summary>
		[EbxFieldMeta(24742, 187, null, false, 0)]
		[FieldIndex(19)]
		public bool UnspawnOnPickup
		{
			get
			{
				return _UnspawnOnPickup;
			}
			set
			{
				_UnspawnOnPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 188, null, false, 0)]
		[FieldIndex(20)]
		public bool UnspawnOnAmmoPickup
		{
			get
			{
				return _UnspawnOnAmmoPickup;
			}
			set
			{
				_UnspawnOnAmmoPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 189, null, false, 0)]
		[FieldIndex(21)]
		public bool ContentIsStatic
		{
			get
			{
				return _ContentIsStatic;
			}
			set
			{
				_ContentIsStatic = value;
			}
		}
		
		[EbxFieldMeta(24742, 190, null, false, 0)]
		[FieldIndex(22)]
		public bool PositionIsStatic
		{
			get
			{
				return _PositionIsStatic;
			}
			set
			{
				_PositionIsStatic = value;
			}
		}
		
		[EbxFieldMeta(24742, 191, null, false, 0)]
		[FieldIndex(23)]
		public bool AllowPickup
		{
			get
			{
				return _AllowPickup;
			}
			set
			{
				_AllowPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 192, null, false, 0)]
		[FieldIndex(24)]
		public bool AllowPickupWhenOutOfAmmo
		{
			get
			{
				return _AllowPickupWhenOutOfAmmo;
			}
			set
			{
				_AllowPickupWhenOutOfAmmo = value;
			}
		}
		
		[EbxFieldMeta(24742, 193, null, false, 0)]
		[FieldIndex(25)]
		public bool AllowPickupDuplicateGadget
		{
			get
			{
				return _AllowPickupDuplicateGadget;
			}
			set
			{
				_AllowPickupDuplicateGadget = value;
			}
		}
		
		[EbxFieldMeta(24742, 194, null, false, 0)]
		[FieldIndex(26)]
		public bool IgnoreNullWeaponSlots
		{
			get
			{
				return _IgnoreNullWeaponSlots;
			}
			set
			{
				_IgnoreNullWeaponSlots = value;
			}
		}
		
		[EbxFieldMeta(24742, 195, null, false, 0)]
		[FieldIndex(27)]
		public bool ForceWeaponSlotSelection
		{
			get
			{
				return _ForceWeaponSlotSelection;
			}
			set
			{
				_ForceWeaponSlotSelection = value;
			}
		}
		
		[EbxFieldMeta(24742, 196, null, false, 0)]
		[FieldIndex(28)]
		public bool SetAsActiveWeaponSlot
		{
			get
			{
				return _SetAsActiveWeaponSlot;
			}
			set
			{
				_SetAsActiveWeaponSlot = value;
			}
		}
		
		[EbxFieldMeta(24742, 197, null, false, 0)]
		[FieldIndex(29)]
		public bool DisplayInMiniMap
		{
			get
			{
				return _DisplayInMiniMap;
			}
			set
			{
				_DisplayInMiniMap = value;
			}
		}
		
		[EbxFieldMeta(24742, 198, null, false, 0)]
		[FieldIndex(31)]
		public bool HasAutomaticAmmoPickup
		{
			get
			{
				return _HasAutomaticAmmoPickup;
			}
			set
			{
				_HasAutomaticAmmoPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 199, null, false, 0)]
		[FieldIndex(32)]
		public bool TryPickupAmmoOnPickup
		{
			get
			{
				return _TryPickupAmmoOnPickup;
			}
			set
			{
				_TryPickupAmmoOnPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 200, null, false, 0)]
		[FieldIndex(39)]
		public bool ReplaceAllContent
		{
			get
			{
				return _ReplaceAllContent;
			}
			set
			{
				_ReplaceAllContent = value;
			}
		}
		
		[EbxFieldMeta(24742, 201, null, false, 0)]
		[FieldIndex(40)]
		public bool DropWeaponSlotsOnPickup
		{
			get
			{
				return _DropWeaponSlotsOnPickup;
			}
			set
			{
				_DropWeaponSlotsOnPickup = value;
			}
		}
		
		[EbxFieldMeta(24742, 202, null, false, 0)]
		[FieldIndex(41)]
		public bool RemoveWeaponOnDrop
		{
			get
			{
				return _RemoveWeaponOnDrop;
			}
			set
			{
				_RemoveWeaponOnDrop = value;
			}
		}
		
		[EbxFieldMeta(24742, 203, null, false, 0)]
		[FieldIndex(43)]
		public bool UseDisplayWithinRadius
		{
			get
			{
				return _UseDisplayWithinRadius;
			}
			set
			{
				_UseDisplayWithinRadius = value;
			}
		}
		
		/// <summary>
		/// Last member both in storage (204) and in FieldIndex (45); numbering in
		/// LootItemEntityData starts at 48.
		/// </summary>
		[EbxFieldMeta(24742, 204, null, false, 0)]
		[FieldIndex(45)]
		public bool KeepAmmoState
		{
			get
			{
				return _KeepAmmoState;
			}
			set
			{
				_KeepAmmoState = value;
			}
		}
	}
}
