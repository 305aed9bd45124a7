/*
 * An Entity subclass that declares no fields, methods or overrides of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
	[Guid("c62bdf49-e5e1-24c8-58ba-19af4a5de2e7")]
	[Hash(1938253618)]
	public class ActorSetupEntity : Entity
	{
	}
}
