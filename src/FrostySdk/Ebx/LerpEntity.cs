/*
 * Declares an Entity subtype with no members, only class metadata attributes.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e69faf8a-d47a-2f97-85f4-1aca875bd0e0")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class LerpEntity : Entity
	{
	}
}
