/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("de6eb5ee-451d-cc09-12f0-f4502278a9f7")]
	public class WSClientPlayerOutOfBoundsMessage
	{
	}
}
