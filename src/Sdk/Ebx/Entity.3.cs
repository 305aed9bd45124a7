/*
 * Declares two empty classes, an Entity subclass and a WriteVariableBaseEntityData subclass. Each
 * carries only metadata attributes and adds no members.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[GuidAttribute("7ba245d8-348c-1f33-f3ae-c41a7fff5f58")]
	[HashAttribute(115521265)]
	public class AddToArrayVariableEntity : Entity
	{
		public AddToArrayVariableEntity()
		{
		}

	}

	[EbxClassMeta(0x31, 0x8, 0x28, "Entity")]
	[GuidAttribute("15a48f92-d631-4b04-10e7-268d2e5ec8f0")]
	[HashAttribute(-1548515377)]
	public class AddToArrayVariableEntityData : WriteVariableBaseEntityData
	{
		public AddToArrayVariableEntityData()
		{
		}

	}

}
