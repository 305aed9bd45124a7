/*
 * Extends UINewThingAsset with three members: Weapon and Appearance pointer references, and a Slot
 * of type UISoldierWeaponAppearanceSlot. Each property hands back its protected field unchanged
 * and overwrites it on set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("aee00c92-4bf3-378e-5fed-8a5fd368163f")]
	[ArrayGuid("e13c8a7a-9bf8-957f-efe9-461a4f60f2ad")]
	public class UINewThingSoldierWeaponAppearance : UINewThingAsset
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

		/// <summary>
		/// Slot sits between Weapon and Appearance in the FieldIndex order, 3 against their 2 and
		/// 4, and is the only member here not typed PointerRef.
		/// </summary>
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

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}

		protected PointerRef _Weapon;
		protected UISoldierWeaponAppearanceSlot _Slot;
		protected PointerRef _Appearance;
	}
}
