/*
 * Empty subtype of FBDestructionManager__DestructionUpdaterBase, so it shares that base's instance
 * GUID handling.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Destruction"),Guid("effe2608-f470-971f-0dc3-3aff556c75b7")]
	[HashAttribute(-487035366)]
	public class FBDestructionManager__WorldPostFrameUpdate : FBDestructionManager__DestructionUpdaterBase
	{
	}
}
