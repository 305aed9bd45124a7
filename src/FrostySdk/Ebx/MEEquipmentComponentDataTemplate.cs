/*
 * Defines the data of an equipment component template: eighteen values, nearly all references to
 * other EBX objects, each paired with a boolean Has flag. Every property reads and writes its
 * protected backing field directly, with no checks or side effects. The EbxFieldMeta and
 * FieldIndex attributes on each property record its EBX metadata. FieldIndex interleaves each
 * value with its flag (value n, flag n+1), even though the declarations list all values first and
 * all flags after.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds only data members to Template, with no constructors or methods, so the field
    /// initializers below are the only defaults this class sets.
    /// </summary>
    [EbxClassMeta(53, 4, 104, "Contact")]
    public class MEEquipmentComponentDataTemplate : Template
    {
		/// <summary>
		/// Odd FieldIndex numbers belong to values and even ones to their Has flags: this reference
		/// is 1 and HasEquippedWeaponList is 2. The second EbxFieldMeta argument follows
		/// declaration order instead (12 here, 84 for the flag).
		/// </summary>
		[EbxFieldMeta(53, 12, typeof(MEWeaponList), false, 0)]
		[FieldIndex(1)]
		public PointerRef EquippedWeaponList { get => _EquippedWeaponList; set { _EquippedWeaponList = value; } }

		/// <summary>
		/// A size is held as a reference to an IntegerProvider object rather than a plain int, so
		/// the class stores no number of its own here; ConsumableUnlockedSlotCount below works the
		/// same way.
		/// </summary>
		[EbxFieldMeta(53, 16, typeof(IntegerProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef LoadoutSize { get => _LoadoutSize; set { _LoadoutSize = value; } }

		[EbxFieldMeta(53, 20, typeof(MERangedWeaponData), false, 0)]
		[FieldIndex(5)]
		public PointerRef MPMissileLauncher { get => _MPMissileLauncher; set { _MPMissileLauncher = value; } }

		/// <summary>
		/// The four cinematic weapon references all name MERangedWeaponData, as MPMissileLauncher
		/// does. They are separate fields rather than a list, so each has its own Has flag at
		/// FieldIndex 8, 10, 12 and 14.
		/// </summary>
		[EbxFieldMeta(53, 24, typeof(MERangedWeaponData), false, 0)]
		[FieldIndex(7)]
		public PointerRef DefaultCinematicPistol { get => _DefaultCinematicPistol; set { _DefaultCinematicPistol = value; } }

		[EbxFieldMeta(53, 28, typeof(MERangedWeaponData), false, 0)]
		[FieldIndex(9)]
		public PointerRef DefaultCinematicRifle { get => _DefaultCinematicRifle; set { _DefaultCinematicRifle = value; } }

		[EbxFieldMeta(53, 32, typeof(MERangedWeaponData), false, 0)]
		[FieldIndex(11)]
		public PointerRef DefaultCinematicShotgun { get => _DefaultCinematicShotgun; set { _DefaultCinematicShotgun = value; } }

		[EbxFieldMeta(53, 36, typeof(MERangedWeaponData), false, 0)]
		[FieldIndex(13)]
		public PointerRef DefaultCinematicSniper { get => _DefaultCinematicSniper; set { _DefaultCinematicSniper = value; } }

		[EbxFieldMeta(53, 40, typeof(WeaponTypeHolsterBoneMappings), false, 0)]
		[FieldIndex(15)]
		public PointerRef HolsterMappings { get => _HolsterMappings; set { _HolsterMappings = value; } }

		/// <summary>
		/// The only value in the class that is not a PointerRef. Its EbxFieldMeta passes null for
		/// the type argument, as the bool flags do.
		/// </summary>
		[EbxFieldMeta(32809, 44, null, false, 0)]
		[FieldIndex(17)]
		public SocketId HoldingSocketId { get => _HoldingSocketId; set { _HoldingSocketId = value; } }

		[EbxFieldMeta(53, 48, typeof(MEPowerList), false, 0)]
		[FieldIndex(19)]
		public PointerRef AvailablePowerList { get => _AvailablePowerList; set { _AvailablePowerList = value; } }

		[EbxFieldMeta(53, 52, typeof(MEGearItemList), false, 0)]
		[FieldIndex(21)]
		public PointerRef EquippedGearList { get => _EquippedGearList; set { _EquippedGearList = value; } }

		[EbxFieldMeta(53, 56, typeof(MESpaceToolList), false, 0)]
		[FieldIndex(23)]
		public PointerRef EquippedSpaceToolList { get => _EquippedSpaceToolList; set { _EquippedSpaceToolList = value; } }

		[EbxFieldMeta(53, 60, typeof(IntegerProvider), false, 0)]
		[FieldIndex(25)]
		public PointerRef ConsumableUnlockedSlotCount { get => _ConsumableUnlockedSlotCount; set { _ConsumableUnlockedSlotCount = value; } }

		[EbxFieldMeta(53, 64, typeof(CSMStateReference), false, 0)]
		[FieldIndex(27)]
		public PointerRef SwapToSpecificWeaponStateRef { get => _SwapToSpecificWeaponStateRef; set { _SwapToSpecificWeaponStateRef = value; } }

		/// <summary>
		/// This true/false setting is also held as a reference, to a BoolProvider, so no bool for
		/// it is stored in this class.
		/// </summary>
		[EbxFieldMeta(53, 68, typeof(BoolProvider), false, 0)]
		[FieldIndex(29)]
		public PointerRef DoesCurrentlyEquippedWeaponStartCollapsed { get => _DoesCurrentlyEquippedWeaponStartCollapsed; set { _DoesCurrentlyEquippedWeaponStartCollapsed = value; } }

		[EbxFieldMeta(53, 72, typeof(MEConsumableItemList), false, 0)]
		[FieldIndex(31)]
		public PointerRef ConsumableList { get => _ConsumableList; set { _ConsumableList = value; } }

		[EbxFieldMeta(53, 76, typeof(MEMeleeWeaponList), false, 0)]
		[FieldIndex(33)]
		public PointerRef DefaultMeleeWeaponList { get => _DefaultMeleeWeaponList; set { _DefaultMeleeWeaponList = value; } }

		[EbxFieldMeta(53, 80, typeof(MECasualOutfitList), false, 0)]
		[FieldIndex(35)]
		public PointerRef DefaultCasualOutfitList { get => _DefaultCasualOutfitList; set { _DefaultCasualOutfitList = value; } }

		/// <summary>
		/// Each Has flag is a separate field, and neither property in a pair touches the other.
		/// Assigning EquippedWeaponList leaves HasEquippedWeaponList as it was, so each must be set
		/// on its own.
		/// </summary>
		[EbxFieldMeta(49325, 84, null, false, 0)]
		[FieldIndex(2)]
		public bool HasEquippedWeaponList { get => _HasEquippedWeaponList; set { _HasEquippedWeaponList = value; } }

		[EbxFieldMeta(49325, 85, null, false, 0)]
		[FieldIndex(4)]
		public bool HasLoadoutSize { get => _HasLoadoutSize; set { _HasLoadoutSize = value; } }

		[EbxFieldMeta(49325, 86, null, false, 0)]
		[FieldIndex(6)]
		public bool HasMPMissileLauncher { get => _HasMPMissileLauncher; set { _HasMPMissileLauncher = value; } }

		[EbxFieldMeta(49325, 87, null, false, 0)]
		[FieldIndex(8)]
		public bool HasDefaultCinematicPistol { get => _HasDefaultCinematicPistol; set { _HasDefaultCinematicPistol = value; } }

		[EbxFieldMeta(49325, 88, null, false, 0)]
		[FieldIndex(10)]
		public bool HasDefaultCinematicRifle { get => _HasDefaultCinematicRifle; set { _HasDefaultCinematicRifle = value; } }

		[EbxFieldMeta(49325, 89, null, false, 0)]
		[FieldIndex(12)]
		public bool HasDefaultCinematicShotgun { get => _HasDefaultCinematicShotgun; set { _HasDefaultCinematicShotgun = value; } }

		[EbxFieldMeta(49325, 90, null, false, 0)]
		[FieldIndex(14)]
		public bool HasDefaultCinematicSniper { get => _HasDefaultCinematicSniper; set { _HasDefaultCinematicSniper = value; } }

		[EbxFieldMeta(49325, 91, null, false, 0)]
		[FieldIndex(16)]
		public bool HasHolsterMappings { get => _HasHolsterMappings; set { _HasHolsterMappings = value; } }

		[EbxFieldMeta(49325, 92, null, false, 0)]
		[FieldIndex(18)]
		public bool HasHoldingSocketId { get => _HasHoldingSocketId; set { _HasHoldingSocketId = value; } }

		[EbxFieldMeta(49325, 93, null, false, 0)]
		[FieldIndex(20)]
		public bool HasAvailablePowerList { get => _HasAvailablePowerList; set { _HasAvailablePowerList = value; } }

		[EbxFieldMeta(49325, 94, null, false, 0)]
		[FieldIndex(22)]
		public bool HasEquippedGearList { get => _HasEquippedGearList; set { _HasEquippedGearList = value; } }

		[EbxFieldMeta(49325, 95, null, false, 0)]
		[FieldIndex(24)]
		public bool HasEquippedSpaceToolList { get => _HasEquippedSpaceToolList; set { _HasEquippedSpaceToolList = value; } }

		[EbxFieldMeta(49325, 96, null, false, 0)]
		[FieldIndex(26)]
		public bool HasConsumableUnlockedSlotCount { get => _HasConsumableUnlockedSlotCount; set { _HasConsumableUnlockedSlotCount = value; } }

		[EbxFieldMeta(49325, 97, null, false, 0)]
		[FieldIndex(28)]
		public bool HasSwapToSpecificWeaponStateRef { get => _HasSwapToSpecificWeaponStateRef; set { _HasSwapToSpecificWeaponStateRef = value; } }

		[EbxFieldMeta(49325, 98, null, false, 0)]
		[FieldIndex(30)]
		public bool HasDoesCurrentlyEquippedWeaponStartCollapsed { get => _HasDoesCurrentlyEquippedWeaponStartCollapsed; set { _HasDoesCurrentlyEquippedWeaponStartCollapsed = value; } }

		[EbxFieldMeta(49325, 99, null, false, 0)]
		[FieldIndex(32)]
		public bool HasConsumableList { get => _HasConsumableList; set { _HasConsumableList = value; } }

		[EbxFieldMeta(49325, 100, null, false, 0)]
		[FieldIndex(34)]
		public bool HasDefaultMeleeWeaponList { get => _HasDefaultMeleeWeaponList; set { _HasDefaultMeleeWeaponList = value; } }

		/// <summary>
		/// The last flag, carrying FieldIndex 36, the highest index in the class.
		/// </summary>
		[EbxFieldMeta(49325, 101, null, false, 0)]
		[FieldIndex(36)]
		public bool HasDefaultCasualOutfitList { get => _HasDefaultCasualOutfitList; set { _HasDefaultCasualOutfitList = value; } }

		/// <summary>
		/// The backing fields are protected, so subclasses can read or write them directly without
		/// going through the properties. The PointerRef fields have no initializer and start at the
		/// type's default.
		/// </summary>
		protected PointerRef _EquippedWeaponList;

		protected PointerRef _LoadoutSize;

		protected PointerRef _MPMissileLauncher;

		protected PointerRef _DefaultCinematicPistol;

		protected PointerRef _DefaultCinematicRifle;

		protected PointerRef _DefaultCinematicShotgun;

		protected PointerRef _DefaultCinematicSniper;

		protected PointerRef _HolsterMappings;

		/// <summary>
		/// Initialized with new SocketId(), so the getter returns a constructed instance even
		/// before any value is assigned.
		/// </summary>
		protected SocketId _HoldingSocketId = new SocketId();

		protected PointerRef _AvailablePowerList;

		protected PointerRef _EquippedGearList;

		protected PointerRef _EquippedSpaceToolList;

		protected PointerRef _ConsumableUnlockedSlotCount;

		protected PointerRef _SwapToSpecificWeaponStateRef;

		protected PointerRef _DoesCurrentlyEquippedWeaponStartCollapsed;

		protected PointerRef _ConsumableList;

		protected PointerRef _DefaultMeleeWeaponList;

		protected PointerRef _DefaultCasualOutfitList;

		/// <summary>
		/// The Has fields have no initializer, so all eighteen start false until set.
		/// </summary>
		protected bool _HasEquippedWeaponList;

		protected bool _HasLoadoutSize;

		protected bool _HasMPMissileLauncher;

		protected bool _HasDefaultCinematicPistol;

		protected bool _HasDefaultCinematicRifle;

		protected bool _HasDefaultCinematicShotgun;

		protected bool _HasDefaultCinematicSniper;

		protected bool _HasHolsterMappings;

		protected bool _HasHoldingSocketId;

		protected bool _HasAvailablePowerList;

		protected bool _HasEquippedGearList;

		protected bool _HasEquippedSpaceToolList;

		protected bool _HasConsumableUnlockedSlotCount;

		protected bool _HasSwapToSpecificWeaponStateRef;

		protected bool _HasDoesCurrentlyEquippedWeaponStartCollapsed;

		protected bool _HasConsumableList;

		protected bool _HasDefaultMeleeWeaponList;

		protected bool _HasDefaultCasualOutfitList;
    }
}
