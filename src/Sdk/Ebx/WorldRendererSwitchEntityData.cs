/*
 * Adds no members to EntityData and differs from it only by its attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "WorldSim")]
	[Guid("e9b0152f-b528-d00f-5c07-39873d6ad47e")]
	[Hash(-343396011)]
	public class WorldRendererSwitchEntityData : EntityData
	{
	}
}
