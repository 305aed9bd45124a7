/*
 * Entity type with no members beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("07c43f9f-23b3-87a7-a29b-a6ee241d3517")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class FootballVoipInterfaceEntity : Entity
	{
	}
}
