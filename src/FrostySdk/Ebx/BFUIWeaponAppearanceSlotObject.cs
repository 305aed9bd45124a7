/*
 * Extends BFUIWeaponObject with one field, Slot, of type UISoldierWeaponAppearanceSlot, at field
 * index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 24, "CasablancaShared")]
	[Guid("02B9E221-EC5D-A92E-292F-CA76EF9528E9")]
	[ArrayGuid("838B97E4-0FBC-60EE-49AF-E42892DFB8F7")]
	public class BFUIWeaponAppearanceSlotObject : BFUIWeaponObject
	{
		[EbxFieldMeta(0x608A, 16)]
		[FieldIndex(1)]
		public UISoldierWeaponAppearanceSlot Slot
		{
			get => _Slot;
			set => _Slot = value;
		}

		/// <summary>
		/// Has no initialiser, so it keeps the type's default value until set.
		/// </summary>
		protected UISoldierWeaponAppearanceSlot _Slot;
	}
}
