/*
 * Declares an Entity subclass that adds no members, only metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("6209764e-f91a-8743-e73a-fa45f19f6f7e")]
	[Hash(1730268985)]
	public class ClientVisibleAreaEntity : Entity
	{
	}
}
