/*
 * Stores the weapon fields of a UI unlock description on top of UIGenericUnlockMetaData: magazine
 * counts, display and inspection transforms, switch image paths, a reference to the classes that
 * use the weapon, a class GUID, and fire-mode and HUD visibility flags. Each property reads and
 * writes its protected backing field directly, with no checks, so any assigned value is kept as
 * given. The properties run in ascending order of their second EbxFieldMeta argument (40, 44, 48,
 * 112, ...). Their FieldIndex values follow a different order (8, 9, 17, 18, 13, ...), so neither
 * order can be worked out from the other.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 224, "CasablancaShared")]
	[Guid("da208b2c-46f1-a254-a3ba-99997c9ea526")]
	[ArrayGuid("765b9303-634f-a8b5-e7de-351d470afe5e")]
	public class UIWeaponDescription : UIGenericUnlockMetaData
	{
		/// <summary>
		/// The int and bool fields start at 0 or false, and the transform and string fields start
		/// as new instances. The PointerRef and Guid fields are left at their language defaults
		/// until assigned.
		/// </summary>
		protected int _MagazineCapacity = 0;
		protected LinearTransform _DisplayTransform = new LinearTransform();
		protected LinearTransform _InspectionTransform = new LinearTransform();
		protected int _NumberOfMagazines = 0;
		protected CString _WeaponSwitchImagePath = new CString();
		protected CString _WeaponCloneSwitchImagePath = new CString();
		protected int _AddCloneWeaponToSlot = 0;
		protected PointerRef _UsedByClassInfoList;
		protected Guid _WeaponClassGuid;
		protected bool _FireModeSingle = false;
		protected bool _FireModeBurst = false;
		protected bool _FireModeAuto = false;
		protected bool _IsMelee = false;
		protected bool _OverheatVisible = false;
		protected bool _ReloadVisible = false;
		protected bool _ReplenishVisible = false;
		[EbxFieldMeta(24822, 40, null, false, 0)]
		[FieldIndex(8)]public int MagazineCapacity { get => _MagazineCapacity; set => _MagazineCapacity = value; }

		[EbxFieldMeta(24822, 44, null, false, 0)]
		[FieldIndex(9)]public int NumberOfMagazines { get => _NumberOfMagazines; set => _NumberOfMagazines = value; }

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(17)]public LinearTransform DisplayTransform { get => _DisplayTransform; set => _DisplayTransform = value; }

		[EbxFieldMeta(53289, 112, null, false, 0)]
		[FieldIndex(18)]public LinearTransform InspectionTransform { get => _InspectionTransform; set => _InspectionTransform = value; }

		[EbxFieldMeta(24822, 176, null, false, 0)]
		[FieldIndex(13)]public int AddCloneWeaponToSlot { get => _AddCloneWeaponToSlot; set => _AddCloneWeaponToSlot = value; }

		[EbxFieldMeta(8310, 180, null, false, 0)]
		[FieldIndex(14)]public CString WeaponSwitchImagePath { get => _WeaponSwitchImagePath; set => _WeaponSwitchImagePath = value; }

		[EbxFieldMeta(8310, 184, null, false, 0)]
		[FieldIndex(15)]public CString WeaponCloneSwitchImagePath { get => _WeaponCloneSwitchImagePath; set => _WeaponCloneSwitchImagePath = value; }

		/// <summary>
		/// The typeof argument names UIWeaponUsedByClassInfoList as the class this reference
		/// targets. The value properties above pass null in that position.
		/// </summary>
		[EbxFieldMeta(50, 188, typeof(UIWeaponUsedByClassInfoList), false, 0)]
		[FieldIndex(16)]public PointerRef UsedByClassInfoList { get => _UsedByClassInfoList; set => _UsedByClassInfoList = value; }

		[EbxFieldMeta(24918, 192, null, false, 0)]
		[FieldIndex(23)]public Guid WeaponClassGuid { get => _WeaponClassGuid; set => _WeaponClassGuid = value; }

		/// <summary>
		/// The three fire-mode flags are independent booleans. A weapon can set any combination of
		/// them, from none to all three, and nothing here keeps them exclusive.
		/// </summary>
		[EbxFieldMeta(24742, 208, null, false, 0)]
		[FieldIndex(10)]public bool FireModeSingle { get => _FireModeSingle; set => _FireModeSingle = value; }

		[EbxFieldMeta(24742, 209, null, false, 0)]
		[FieldIndex(11)]public bool FireModeBurst { get => _FireModeBurst; set => _FireModeBurst = value; }

		[EbxFieldMeta(24742, 210, null, false, 0)]
		[FieldIndex(12)]public bool FireModeAuto { get => _FireModeAuto; set => _FireModeAuto = value; }

		[EbxFieldMeta(24742, 211, null, false, 0)]
		[FieldIndex(19)]public bool IsMelee { get => _IsMelee; set => _IsMelee = value; }

		[EbxFieldMeta(24742, 212, null, false, 0)]
		[FieldIndex(20)]public bool OverheatVisible { get => _OverheatVisible; set => _OverheatVisible = value; }

		[EbxFieldMeta(24742, 213, null, false, 0)]
		[FieldIndex(21)]public bool ReloadVisible { get => _ReloadVisible; set => _ReloadVisible = value; }

		[EbxFieldMeta(24742, 214, null, false, 0)]
		[FieldIndex(22)]public bool ReplenishVisible { get => _ReplenishVisible; set => _ReplenishVisible = value; }
	}
}
