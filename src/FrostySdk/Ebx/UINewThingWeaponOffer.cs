/*
 * A UINewThingAsset subtype with the same field layout as UINewThingWeaponAppearanceOffers: a
 * SoldierClass and a Weapon PointerRef, both stored and returned unchanged.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("7cb8e04d-c353-f082-e578-42a942543997")]
	[ArrayGuid("43dba113-cbe5-8ebe-38f6-d5ec3d2290d5")]
	public class UINewThingWeaponOffer : UINewThingAsset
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
