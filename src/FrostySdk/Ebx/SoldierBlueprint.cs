/*
 * Declares SoldierBlueprint as a CharacterBlueprint subclass that adds no members, so it differs
 * from its base only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[ArrayGuid("ac4cebec-0410-8b4e-aac2-c45a605ad32b")]
	[EbxClassMeta(53, 4, 40, "SoldierShared")]
	[Guid("78481c76-e588-827d-ebb6-f13e24462763")]
	public class SoldierBlueprint : CharacterBlueprint
	{
	}
}
