/*
 * Declares a member-less message class with only class-level attributes attached.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("787ba0e1-9fff-f92c-058a-f4ac1503311f")]
	public class WSNetworkServerInfoMessage
	{
	}
}
