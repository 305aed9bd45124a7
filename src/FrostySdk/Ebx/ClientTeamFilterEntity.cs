/*
 * An empty Entity subclass defined solely by its two attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
	[Guid("d1ccf520-97ec-4134-7422-f7bb4b9b518a")]
	public class ClientTeamFilterEntity : Entity
	{
	}
}
