/*
 * Declares an Entity subclass that adds no members, only metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("a6c2e97a-dae8-81ad-ec54-ff93d9771bb8")]
	[Hash(-1926317858)]
	public class ClientWorldRendererSwitchEntity : Entity
	{
	}
}
