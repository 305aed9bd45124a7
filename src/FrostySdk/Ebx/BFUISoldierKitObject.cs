/*
 * Adds no members; it sits between the archetype and instance objects in the soldier UI type
 * chain.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("de00ba99-a708-aad5-cf9c-3fb353c03999")]
	[ArrayGuid("8ee6fe77-2fe5-cffb-5910-1c8cf76e0fac")]
	public class BFUISoldierKitObject : BFUISoldierArchetypeObject
	{

	}
}
