/*
 * Declares a Component subclass that carries only class metadata and adds no members.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
	[Guid("650b8ba4-85b6-f983-61f3-659a1506f31c")]
	[Hash(1192279018)]
	public class RewindDestructionComponent : Component
	{
	}
}
