/*
 * Empty Entity subclass whose only content is the three metadata attributes on its declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("15e8ce38-23cb-b038-a4e1-1f48ecb2af89")]
	[ArrayGuid("d26c18c2-0e6e-0f51-837c-24cc093aaf52")]
	public class DiceUIDeepLinkListenerEntity : Entity
	{
	}
}
