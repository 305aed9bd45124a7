/*
 * Entity data that adds no fields or behaviour to EntityData. Only its class attributes set it
 * apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("5b50984a-4f33-e834-d174-8f6d85827b00")]
	[ArrayGuid("82bbc3e4-b3b0-c6e6-a434-53ffdd5f6e25")]
	public class BFUIBestSquadEntityData : EntityData
	{
	}
}
