/*
 * An empty Entity subclass in the Swarm module that adds no members.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[Guid("05c3e3aa-9753-3e2f-ea94-ed2787206912"), Hash(876046527)]
	public class SwarmQueryEntity : Entity {
	}
}
