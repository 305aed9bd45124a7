/*
 * Entity subclass with no fields, identified only through its EbxClassMeta, Guid and ArrayGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("79c18d87-1ad2-414e-fa24-18bdeb431a9e")]
	[ArrayGuid("10afd88f-37f1-e1e9-1de8-28455928a7f6")]
	public class DiceUIDeepLinkNavigationEntity : Entity
	{
	}
}
