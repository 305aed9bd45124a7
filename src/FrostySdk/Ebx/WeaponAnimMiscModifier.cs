/*
 * A weapon modifier with a single flag, AltMagazine, which starts false. Like the other modifiers
 * here, its field meta uses second number 16 and FieldIndex 2.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 8, 24, "SoldierShared")]
[Guid("9e252d5b-07d6-64c0-efbc-6482413e70b4"), ArrayGuid("b4c06a13-4b9e-339a-6737-4b7b3343b47e")]
public class WeaponAnimMiscModifier : WeaponModifierBase
{
	[EbxFieldMeta(24742, 16, null, false, 0), FieldIndex(2)]
	public bool AltMagazine
	{
		get { return _AltMagazine;}
		set { _AltMagazine = value;}
	}

	protected bool _AltMagazine = false;
}
}
