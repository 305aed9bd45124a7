/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("df674ee6-b2a8-3ac5-c51f-05140e7704db")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerConnectionConnectedMessage
	{
	}
}
