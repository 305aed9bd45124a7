/*
 * A UINewThingAsset subtype that holds a SoldierClass reference and a Weapon reference as
 * PointerRef fields. Its properties read and write the protected fields directly and validate
 * nothing.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("4156490f-afe7-0029-4742-b7c7a3452772")]
	[ArrayGuid("df7bc76c-e946-9dca-8fd9-06628b3ab128")]
	public class UINewThingWeaponAppearanceOffers : UINewThingAsset
	{
		protected PointerRef _SoldierClass;
		protected PointerRef _Weapon;

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SoldierClass
		{
			get => _SoldierClass;
			set => _SoldierClass = value;
		}

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Weapon
		{
			get => _Weapon;
			set => _Weapon = value;
		}
	}
}
