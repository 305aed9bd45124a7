/*
 * Declares an Entity subclass that adds no members; any behaviour comes from its base class.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[Guid("f3a05aab-69a2-aa69-9e1b-61e3968fc685")]
	public class SwarmMemoryPoolControllerEntity : Entity
	{
	}
}
