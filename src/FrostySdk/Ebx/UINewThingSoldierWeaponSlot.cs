/*
 * Extends UINewThingAsset with a Soldier pointer reference and a Slot typed UISoldierWeaponSlot.
 * That slot type differs from the UISoldierWeaponAppearanceSlot used by the weapon appearance
 * classes. Both properties pass values straight through.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("121da2eb-ae9d-6b43-675d-80ea2b367f93")]
	[ArrayGuid("1f728e89-460a-e3c1-f774-5341d17c33ef")]
	public class UINewThingSoldierWeaponSlot : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UISoldierWeaponSlot Slot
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

		protected PointerRef _Soldier;
		protected UISoldierWeaponSlot _Slot;
	}
}
