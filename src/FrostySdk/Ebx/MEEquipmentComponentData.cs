/*
 * Holds the equipment configuration of a game component: references to lists of equipped weapons,
 * gear, space tools, consumables, powers, melee weapons and casual outfits, default cinematic
 * weapons for pistol, rifle, shotgun and sniper, holster mappings and a holding socket. All but
 * one member are PointerRefs whose target type is named in their EbxFieldMeta; HoldingSocketId is
 * the only value stored inline. Each property just reads or writes its protected field, so nothing
 * here checks that a reference is set or matches its declared type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class MEEquipmentComponentData : GameComponentData
	{
		protected PointerRef _EquippedWeaponList;
		/// <summary>
		/// LoadoutSize is an IntegerProvider reference, so the count is supplied by another
		/// provider object instead of a stored number; ConsumableUnlockedSlotCount works the same
		/// way.
		/// </summary>
		protected PointerRef _LoadoutSize;
		/// <summary>
		/// MPMissileLauncher and the four DefaultCinematic fields each point at a single
		/// MERangedWeaponData, not at a list.
		/// </summary>
		protected PointerRef _MPMissileLauncher;
		protected PointerRef _DefaultCinematicPistol;
		protected PointerRef _DefaultCinematicRifle;
		protected PointerRef _DefaultCinematicShotgun;
		protected PointerRef _DefaultCinematicSniper;
		protected PointerRef _HolsterMappings;
		/// <summary>
		/// HoldingSocketId is the only field with an initializer: it is set to new SocketId() when
		/// the object is constructed, while every PointerRef field keeps its default value.
		/// </summary>
		protected SocketId _HoldingSocketId = new SocketId();
		protected PointerRef _AvailablePowerList;
		/// <summary>
		/// EquippedWeaponList, EquippedGearList and EquippedSpaceToolList point at three distinct
		/// list types (MEWeaponList, MEGearItemList, MESpaceToolList), so each kind of equipment is
		/// held by its own list reference.
		/// </summary>
		protected PointerRef _EquippedGearList;
		protected PointerRef _EquippedSpaceToolList;
		protected PointerRef _ConsumableUnlockedSlotCount;
		/// <summary>
		/// SwapToSpecificWeaponStateRef is tagged CSMStateReference, and
		/// DoesCurrentlyEquippedWeaponStartCollapsed is tagged BoolProvider, so even this yes/no
		/// setting is supplied by reference rather than stored as a bool.
		/// </summary>
		protected PointerRef _SwapToSpecificWeaponStateRef;
		protected PointerRef _DoesCurrentlyEquippedWeaponStartCollapsed;
		/// <summary>
		/// ConsumableList points at an MEConsumableItemList, while ConsumableUnlockedSlotCount is a
		/// separate IntegerProvider reference; nothing here ties the list's length to that count.
		/// </summary>
		protected PointerRef _ConsumableList;
		/// <summary>
		/// DefaultMeleeWeaponList and DefaultCasualOutfitList point at list types, unlike the
		/// DefaultCinematic fields, each of which holds one MERangedWeaponData reference.
		/// </summary>
		protected PointerRef _DefaultMeleeWeaponList;
		protected PointerRef _DefaultCasualOutfitList;
		
		/// <summary>
		/// FieldIndex here starts at 6 and runs to 23 without gaps, one index per property in
		/// declaration order.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(53, 96u, typeof(MEWeaponList), false, 0)]
		public PointerRef EquippedWeaponList
		{
			get
			{
				return _EquippedWeaponList;
			}
			set
			{
				_EquippedWeaponList = value;
			}
		}
		
		[EbxFieldMeta(53, 100u, typeof(IntegerProvider), false, 0), FieldIndex(7)]
		public PointerRef LoadoutSize
		{
			get
			{
				return _LoadoutSize;
			}
			set
			{
				_LoadoutSize = value;
			}
		}
		
		[EbxFieldMeta(53, 104u, typeof(MERangedWeaponData), false, 0), FieldIndex(8)]
		public PointerRef MPMissileLauncher
		{
			get
			{
				return _MPMissileLauncher;
			}
			set
			{
				_MPMissileLauncher = value;
			}
		}
		
		[FieldIndex(9), EbxFieldMeta(53, 108u, typeof(MERangedWeaponData), false, 0)]
		public PointerRef DefaultCinematicPistol
		{
			get
			{
				return _DefaultCinematicPistol;
			}
			set
			{
				_DefaultCinematicPistol = value;
			}
		}
		
		[EbxFieldMeta(53, 112u, typeof(MERangedWeaponData), false, 0), FieldIndex(10)]
		public PointerRef DefaultCinematicRifle
		{
			get
			{
				return _DefaultCinematicRifle;
			}
			set
			{
				_DefaultCinematicRifle = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(53, 116u, typeof(MERangedWeaponData), false, 0)]
		public PointerRef DefaultCinematicShotgun
		{
			get
			{
				return _DefaultCinematicShotgun;
			}
			set
			{
				_DefaultCinematicShotgun = value;
			}
		}
		
		[EbxFieldMeta(53, 120u, typeof(MERangedWeaponData), false, 0), FieldIndex(12)]
		public PointerRef DefaultCinematicSniper
		{
			get
			{
				return _DefaultCinematicSniper;
			}
			set
			{
				_DefaultCinematicSniper = value;
			}
		}
		
		[EbxFieldMeta(53, 124u, typeof(WeaponTypeHolsterBoneMappings), false, 0), FieldIndex(13)]
		public PointerRef HolsterMappings
		{
			get
			{
				return _HolsterMappings;
			}
			set
			{
				_HolsterMappings = value;
			}
		}

		/// <summary>
		/// The setter stores whatever SocketId it is given and replaces the instance created at
		/// construction.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(32809, 128u, null, false, 0)]
		public SocketId HoldingSocketId
		{
			get
			{
				return _HoldingSocketId;
			}
			set
			{
				_HoldingSocketId = value;
			}
		}
		
		[EbxFieldMeta(53, 132u, typeof(MEPowerList), false, 0), FieldIndex(15)]
		public PointerRef AvailablePowerList
		{
			get
			{
				return _AvailablePowerList;
			}
			set
			{
				_AvailablePowerList = value;
			}
		}
		
		[FieldIndex(16), EbxFieldMeta(53, 136u, typeof(MEGearItemList), false, 0)]
		public PointerRef EquippedGearList
		{
			get
			{
				return _EquippedGearList;
			}
			set
			{
				_EquippedGearList = value;
			}
		}
		
		[FieldIndex(17), EbxFieldMeta(53, 140u, typeof(MESpaceToolList), false, 0)]
		public PointerRef EquippedSpaceToolList
		{
			get
			{
				return _EquippedSpaceToolList;
			}
			set
			{
				_EquippedSpaceToolList = value;
			}
		}
		
		[FieldIndex(18), EbxFieldMeta(53, 144u, typeof(IntegerProvider), false, 0)]
		public PointerRef ConsumableUnlockedSlotCount
		{
			get
			{
				return _ConsumableUnlockedSlotCount;
			}
			set
			{
				_ConsumableUnlockedSlotCount = value;
			}
		}
		
		[FieldIndex(19), EbxFieldMeta(53, 148u, typeof(CSMStateReference), false, 0)]
		public PointerRef SwapToSpecificWeaponStateRef
		{
			get
			{
				return _SwapToSpecificWeaponStateRef;
			}
			set
			{
				_SwapToSpecificWeaponStateRef = value;
			}
		}
		
		[FieldIndex(20), EbxFieldMeta(53, 152u, typeof(BoolProvider), false, 0)]
		public PointerRef DoesCurrentlyEquippedWeaponStartCollapsed
		{
			get
			{
				return _DoesCurrentlyEquippedWeaponStartCollapsed;
			}
			set
			{
				_DoesCurrentlyEquippedWeaponStartCollapsed = value;
			}
		}
		
		[EbxFieldMeta(53, 156u, typeof(MEConsumableItemList), false, 0), FieldIndex(21)]
		public PointerRef ConsumableList
		{
			get
			{
				return _ConsumableList;
			}
			set
			{
				_ConsumableList = value;
			}
		}
		
		[EbxFieldMeta(53, 160u, typeof(MEMeleeWeaponList), false, 0), FieldIndex(22)]
		public PointerRef DefaultMeleeWeaponList
		{
			get
			{
				return _DefaultMeleeWeaponList;
			}
			set
			{
				_DefaultMeleeWeaponList = value;
			}
		}

		/// <summary>
		/// DefaultCasualOutfitList carries the last FieldIndex, 23; a property added after it would
		/// take the next index so that the sequence stays unbroken.
		/// </summary>
		[EbxFieldMeta(53, 164u, typeof(MECasualOutfitList), false, 0), FieldIndex(23)]
		public PointerRef DefaultCasualOutfitList
		{
			get
			{
				return _DefaultCasualOutfitList;
			}
			set
			{
				_DefaultCasualOutfitList = value;
			}
		}
	}
}
