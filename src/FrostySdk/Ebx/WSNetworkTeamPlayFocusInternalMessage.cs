/*
 * Declares a member-less message class with class metadata and a GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("c593c50c-7512-b0f2-b793-c52b0c3ade83")]
	public class WSNetworkTeamPlayFocusInternalMessage
	{
	}
}
