/*
 * Another empty updater subtype whose only state is the GUID it inherits from its base class.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Destruction"),Guid("42070596-6cf8-c4d2-5a40-6941af045802")]
	[HashAttribute(2059998034)]
	public class FBDestructionManager__WorldPostSimUpdate : FBDestructionManager__DestructionUpdaterBase
	{
	}
}
