/*
 * Empty class with no base type; its attributes are its only content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("283ad171-d99e-65c3-7e74-8f9020d7340d")]
	public class SquadCancelOrderMessage
	{
	}
}
