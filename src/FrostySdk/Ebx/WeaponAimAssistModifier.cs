/*
 * A weapon modifier that holds one reference, AimAssist, whose attribute names
 * SoldierAimAssistData as the type it refers to.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 8, 24, "SoldierShared")]
[Guid("2c821311-3f7e-1669-5ffa-14a694e2b069"), ArrayGuid("801c8418-34ab-0472-89b9-d2c302d6605f")]
public class WeaponAimAssistModifier : WeaponModifierBase
{
	[EbxFieldMeta(50, 16, typeof(SoldierAimAssistData), false, 0), FieldIndex(2)]
	public PointerRef AimAssist
	{
		get { return _AimAssist;}
		set { _AimAssist = value;}
	}

	/// <summary>
	/// Starts as a new PointerRef rather than null.
	/// </summary>
	protected PointerRef _AimAssist = new PointerRef();
}
}
