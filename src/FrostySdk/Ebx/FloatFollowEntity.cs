/*
 * Declares an empty Entity subclass whose only content is its class metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("207842b8-174b-7d0f-c6e0-390686df44b9")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("8bfeef9e-e9ac-8408-f12b-55f9d9e93148")]
	public class FloatFollowEntity : Entity
	{
	}
}
