/*
 * Declares no members; it subclasses BFUIUnlockObject under its own EBX class and array
 * identifiers.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("acd2d65f-0cac-c307-53aa-1df5fcdc4f34")]
	[ArrayGuid("a936ddd6-f2f7-1d51-8d28-9428aa491b8f")]
	public class BFUIVehicleWeaponObject : BFUIUnlockObject
	{
	}
}
