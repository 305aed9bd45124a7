/*
 * Empty Entity subclass, identified only by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("a63ab68f-33fb-67a4-659f-4d81ba4794c9")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class GetEntityEntity : Entity
	{
	}
}
