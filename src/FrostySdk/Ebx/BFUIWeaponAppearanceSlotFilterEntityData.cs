/*
 * Holds the data for a filter entity: a Realm value, two lists of UISoldierWeaponAppearanceSlot
 * values (one named Include, one named Exclude) and a PointerRef named In. Each is exposed through
 * a property that reads or writes a protected field with no checks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuidAttribute("FE57EDF0-D838-5741-FE12-0FE521C45215")]
	[GuidAttribute("31172288-5858-68A5-B959-6DCF82A0ED75")]
	public class BFUIWeaponAppearanceSlotFilterEntityData : BFUIFilterEntityBaseData
	{
		[FieldIndex(3)]		
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[FieldIndex(4)]		
		[EbxFieldMeta(72, 20, typeof(UISoldierWeaponAppearanceSlot), true, 49289)]
		public List<UISoldierWeaponAppearanceSlot> IncludeSoldierWeaponAppearanceSlots
		{
			get { return _IncludeSoldierWeaponAppearanceSlots; }
			set { _IncludeSoldierWeaponAppearanceSlots = value; }
		}

		[FieldIndex(5)]		
		[EbxFieldMeta(72, 24, typeof(UISoldierWeaponAppearanceSlot), true, 49289)]
		public List<UISoldierWeaponAppearanceSlot> ExcludeSoldierWeaponAppearanceSlots
		{
			get { return _ExcludeSoldierWeaponAppearanceSlots; }
			set { _ExcludeSoldierWeaponAppearanceSlots = value; }
		}

		[FieldIndex(6)]		
		[EbxFieldMeta(50, 28, null, false, 0)]
		public PointerRef In
		{
			get { return _In; }
			set { _In = value; }
		}


		protected Realm _Realm;
		/// <summary>
		/// Both lists start empty, not null, so code can add to them at once. The setter keeps the
		/// list reference it is given, null included, and makes no copy, so later changes to that
		/// list show up here.
		/// </summary>
		protected List<UISoldierWeaponAppearanceSlot> _IncludeSoldierWeaponAppearanceSlots = new List<UISoldierWeaponAppearanceSlot>();
		protected List<UISoldierWeaponAppearanceSlot> _ExcludeSoldierWeaponAppearanceSlots = new List<UISoldierWeaponAppearanceSlot>();
		protected PointerRef _In;
	}
}
