/*
 * A UIAbstractRankDescription subtype that adds no members; its attributes alone set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("098cd9ca-d728-cef4-b200-e9c89d4ad4f2")]
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuid("fb32b6c4-ba15-4244-1241-c251ad58f5e6")]
	public class UIRankRangesDescription : UIAbstractRankDescription
	{
	}
}
