/*
 * Empty ClientGameComponent subclass whose only content is its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("098426dc-928a-1e09-e3fa-685751b6392a")]
	public class ClientShieldStateComponent : ClientGameComponent
	{
	}
}
