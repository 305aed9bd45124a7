/*
 * Game component data type with no members of its own; BWTargetComponentData derives from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CSM")]
	public class BWCSMTargetComponentData : GameComponentData
	{
	}
}
