/*
 * Declares an Entity subtype with no fields, present only for its type name and attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7e0be5a5-d6bc-f645-5129-ebc68c2adb58")]
	[ArrayGuid("1e2da054-ca5e-2aac-6d09-ead89ca7529f")]
	public class BFTransformMixEntity : Entity
	{
	}
}
