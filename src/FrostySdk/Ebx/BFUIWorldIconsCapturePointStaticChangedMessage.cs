/*
 * Declares a message type with no base class and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "CasablancaShared")]
	[Guid("AD5701FF-DAE7-C650-5FF8-E6F8C6B0A302")]
	public class BFUIWorldIconsCapturePointStaticChangedMessage
	{
	}
}
