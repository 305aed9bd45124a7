/*
 * Empty class whose attributes are all it declares.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("48d94dde-689d-a551-db38-dbd78872b119")]
	public class SquadItemOrderedConfirmedMessage
	{
	}
}
