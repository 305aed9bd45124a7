/*
 * Entity subclass with no members, defined entirely by its class-level EBX attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("b91ea3a6-eb12-1c7d-907f-aad808fb7904")]
	[ArrayGuid("bb76146f-3579-4caa-59a6-471068247f8d")]
	public class DiceUIDeepLinkInfoEntity : Entity
	{
	}
}
