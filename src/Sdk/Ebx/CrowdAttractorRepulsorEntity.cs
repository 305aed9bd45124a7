/*
 * Declares an Entity subtype with no members of its own, known only through its attributes.
 */
using System;

namespace Sdk.Ebx
{
	#region -- CrowdAttractorRepulsorEntity --

	[EbxClassMeta(0x0031, 4, 0, "Swarm")]
	[Guid("b48d6d8e-8ea0-fe4e-b2fb-719e95517788")]
	[Hash(-747811657)]
	public class CrowdAttractorRepulsorEntity : Entity
	{
	}

	#endregion
}
