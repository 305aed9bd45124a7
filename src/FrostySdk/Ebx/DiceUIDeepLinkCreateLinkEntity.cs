/*
 * Entity subclass with no fields, identified to the EBX layer solely by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("d38a676e-a5a8-0ed0-686e-57ce1e1bc4cc")]
	[ArrayGuid("9f3e383f-dd13-c192-ab6b-4bd68f73ded5")]
	public class DiceUIDeepLinkCreateLinkEntity : Entity
	{
	}
}
