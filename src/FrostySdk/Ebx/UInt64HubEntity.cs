/*
 * Empty Entity subclass whose EbxClassMeta string is Entity rather than a Race-prefixed string.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Entity")]
	[Guid("8aff4cec-01be-a90d-7da0-4c80726f0b2a")]
	public class UInt64HubEntity : Entity
	{
	}
}
