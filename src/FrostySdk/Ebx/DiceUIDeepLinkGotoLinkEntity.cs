/*
 * Empty Entity subclass carrying nothing but its EbxClassMeta, Guid and ArrayGuid attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("8cdbc999-a1c1-647e-9633-a2ddd0a098fb")]
	[ArrayGuid("413d3ea0-73f1-bfbc-b220-cbe606e6319a")]
	public class DiceUIDeepLinkGotoLinkEntity : Entity
	{
	}
}
