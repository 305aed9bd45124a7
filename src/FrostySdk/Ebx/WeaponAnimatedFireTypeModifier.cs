/*
 * A weapon modifier that stores one AnimatedFireEnum value, starting at the enum's zero value. Its
 * field layout matches WeaponAnimationConfigurationModifier, though the two are separate types
 * with distinct GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 8, 24, "SoldierShared")]
[Guid("4075af10-9797-c328-c887-f6731430f0aa"), ArrayGuid("894b75f2-dc09-8f68-d2e0-8490a493409e")]
public class WeaponAnimatedFireTypeModifier : WeaponModifierBase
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
