/*
 * Extends UINewThingAsset with one Weapon pointer reference, stored in a protected field; its get
 * and set perform no checks or conversions.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("f646de0d-d74a-3e7c-e80d-fffbc9d836f2")]
	[ArrayGuid("a91604f9-a837-f259-47e1-4353f3c657d0")]
	public class UINewThingSoldierWeaponSpecTree : UINewThingAsset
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

		protected PointerRef _Weapon;
	}
}
