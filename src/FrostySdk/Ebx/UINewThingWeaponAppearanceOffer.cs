/*
 * A UINewThingAsset subtype that links a Weapon reference to a WeaponAppearance reference. Both
 * are PointerRef fields with pass-through accessors and no checks that the two references belong
 * together.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("10ab0694-9b02-6760-8b79-816e320548f4")]
	[ArrayGuid("7e3e65ec-593b-7853-a7d6-922998f026d7")]
	public class UINewThingWeaponAppearanceOffer : UINewThingAsset
	{
		protected PointerRef _Weapon;
		protected PointerRef _WeaponAppearance;

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Weapon
		{
			get => _Weapon;
			set => _Weapon = value;
		}

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef WeaponAppearance
		{
			get => _WeaponAppearance;
			set => _WeaponAppearance = value;
		}
	}
}
