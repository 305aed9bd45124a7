/*
 * Declares an `IFunctionDataProvider` subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f4ea509b-53e2-bc7d-e93a-da4f4daaf923"), EbxClassMeta(49, 4, 0, "MuseSystem")]
	public class MuseFunctionDataProvider : IFunctionDataProvider
	{
	}
}
