/*
 * Adds no members of its own and carries only the GUID accessors inherited from
 * FBDestructionManager__DestructionUpdaterBase.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Destruction"),Guid("5905e500-a89e-2502-a0bf-9e0196490572")]
	[HashAttribute(-94473287)]
	public class FBDestructionManager__ProcessUpdate : FBDestructionManager__DestructionUpdaterBase
	{
	}
}
