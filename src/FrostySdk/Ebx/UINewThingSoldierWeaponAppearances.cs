/*
 * Extends UINewThingAsset with a Weapon pointer reference and a UISoldierWeaponAppearanceSlot. It
 * has the same Weapon and Slot members as UINewThingSoldierWeaponAppearance but lacks that class's
 * Appearance reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("c6defb18-facc-e4fb-a44d-7ef0e7c5df33")]
	[ArrayGuid("8d4c9c88-b7da-b99c-5843-f61ec8f1177e")]
	public class UINewThingSoldierWeaponAppearances : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Weapon
		{
			get
			{
				return _Weapon;
			}
			set
			{
				_Weapon = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UISoldierWeaponAppearanceSlot Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		protected PointerRef _Weapon;
		protected UISoldierWeaponAppearanceSlot _Slot;
	}
}
