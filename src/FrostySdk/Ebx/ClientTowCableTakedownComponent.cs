/*
 * Empty ClientGameComponent subclass whose only content is its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("a56ff43d-cb13-26a9-aaee-9371d0f0d777")]
	public class ClientTowCableTakedownComponent : ClientGameComponent
	{
	}
}
