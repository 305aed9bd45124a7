/*
 * Class with no base type and no members, described only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Core")]
	[Guid("7c5955b9-b5bf-9bc7-2c84-df0d22959563")]
	public class SplitScreenSetPrimaryLocalPlayerIdMessage
	{
	}
}
