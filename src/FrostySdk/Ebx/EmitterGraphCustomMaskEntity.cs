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
	[Guid("c05a2739-ff2c-df55-f03f-befee20d1362")]
	[EbxClassMeta(49, 4, 0, "Emitter")]
	public class EmitterGraphCustomMaskEntity : Entity
	{
	}

}
