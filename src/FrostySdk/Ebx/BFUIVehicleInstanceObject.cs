/*
 * Declares no members of its own; it is a BFUIVehicleKitObject subtype with its own EBX class and
 * array identifiers.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("61ef9ac6-0b61-2de3-c37a-2a97722e2656")]
	[ArrayGuid("4c22ad77-154e-588e-113b-42e825c95123")]
	public class BFUIVehicleInstanceObject : BFUIVehicleKitObject
	{
	}
}
