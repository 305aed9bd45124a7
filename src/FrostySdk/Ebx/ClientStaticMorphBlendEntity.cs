/*
 * An empty subclass of Entity that carries class-metadata and Guid attributes.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
	[Guid("d4ea1b20-a473-dcc0-f2a5-7ff7f26f0fa6")]
	public class ClientStaticMorphBlendEntity : Entity
	{
	}
}
