/*
 * A weapon modifier that stores one WeaponAnimBaseSetEnum value. The field has no initializer, so
 * it starts at the enum's zero value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 8, 24, "SoldierShared")]
[Guid("515f31a6-6dd5-434a-edd1-74bb5bfce1ea"), ArrayGuid("d618adc3-3be7-ea2b-fb5f-4c1db1e3d93d")]
public class WeaponAnimBaseModifier : WeaponModifierBase
{
	[EbxFieldMeta(24714, 16, null, false, 0), FieldIndex(2)]
	public WeaponAnimBaseSetEnum AnimBaseSet
	{
		get { return _AnimBaseSet;}
		set { _AnimBaseSet = value;}
	}

	protected WeaponAnimBaseSetEnum _AnimBaseSet;
}
}
