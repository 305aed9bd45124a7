/*
 * Empty ClientAimEntityBase subclass whose only content is its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("d96debc9-cb8c-94a1-c5c9-7f2c83ce285f")]
	public class ClientTargetComputerEntity : ClientAimEntityBase
	{
	}
}
