/*
 * Declares a message type with no base class and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "CasablancaShared")]
	[Guid("ADDE2AF4-3A8E-20A4-2B24-777218693F6D")]
	public class BFUIWorldIconsCapturePointDynamicChangedMessage
	{
	}
}
