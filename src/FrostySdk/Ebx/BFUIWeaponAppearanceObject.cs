/*
 * Declares no members of its own; it derives from Identifiable and carries its own EBX class and
 * array identifiers.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("674cb784-0f0d-e361-5f5b-00a28df50ed5")]
	[ArrayGuid("273c8f24-2c6e-b68d-091f-ff6f6ec2cefc")]
	public class BFUIWeaponAppearanceObject : Identifiable
	{
	}
}
