/*
 * A weapon modifier that stores one AnimatedFireEnum value, starting at the enum's zero value. Its
 * field meta and layout match WeaponAnimatedFireTypeModifier, but its GUIDs differ.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 8, 24, "SoldierShared")]
[Guid("98c2a8d5-3ebd-4dd5-01ac-4008bd30709d"), ArrayGuid("7e8466f0-ecf8-15b0-3c2d-27a263f9b5f3")]
public class WeaponAnimationConfigurationModifier : WeaponModifierBase
{
	[EbxFieldMeta(24714, 16, null, false, 0), FieldIndex(2)]
	public AnimatedFireEnum AnimatedFireType
	{
		get { return _AnimatedFireType;}
		set { _AnimatedFireType = value;}
	}

	protected AnimatedFireEnum _AnimatedFireType;
}
}
