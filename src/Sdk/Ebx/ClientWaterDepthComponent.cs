/*
 * Declares a ClientGameComponentBase subclass that adds no members, only class metadata, GUID and
 * hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("ea7d1ad1-b354-1118-266c-54ba6cc52e69")]
	[Hash(1723510846)]
	public class ClientWaterDepthComponent : ClientGameComponentBase
	{
	}
}
