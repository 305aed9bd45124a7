/*
 * Empty Entity subclass that adds no members, only its Guid and class metadata attributes.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("04057628-e48c-3e9f-8277-b28c2b20248c")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class LinkCastEntity : Entity
	{
	}
}
