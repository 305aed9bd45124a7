/*
 * Class with no members or base type beyond its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("c5da3e1c-cf91-deb5-22a9-5631a20d9e6a")]
	public class SquadGrantRequisitionPointsMessage
	{
	}
}
