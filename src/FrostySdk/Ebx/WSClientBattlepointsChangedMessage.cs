/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("3c585fa1-93d5-33cd-8e42-c561ea160f47")]
	public class WSClientBattlepointsChangedMessage
	{
	}
}
