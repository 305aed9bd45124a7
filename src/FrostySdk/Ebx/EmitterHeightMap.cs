/*
 * Declares an entity type that derives from Entity and adds no members.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("959b0e80-91d5-5417-386c-3122b853b152")]
	[EbxClassMeta(49, 4, 0, "Emitter")]
	public class EmitterHeightMap : Entity
	{
	}

}
