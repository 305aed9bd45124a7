/*
 * Declares a message type with no base class and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "CasablancaShared")]
	[Guid("648205C2-DAF3-5440-B515-A32292B25B48")]
	public class BFUIWorldIconsViewedPlayerDataUpdatedMessage
	{
	}
}
