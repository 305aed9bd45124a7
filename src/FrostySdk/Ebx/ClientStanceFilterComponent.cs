/*
 * An empty subclass of ClientGameComponentBase, adding only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
	[Guid("231d4083-bbc3-ac80-a4cf-5945b45c01a0")]
	public class ClientStanceFilterComponent : ClientGameComponentBase
	{
	}
}
