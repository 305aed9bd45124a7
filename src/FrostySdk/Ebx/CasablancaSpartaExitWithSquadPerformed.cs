/*
 * Declares an EBX payload type with no fields of its own, so all of its data comes from
 * SpartaSimplePayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("68515c09-6d92-dd99-f521-242ad5f4f0f5")]
	[ArrayGuid("8dfbfb32-2540-f0f0-c3fb-137313629a3c")]
	public class CasablancaSpartaExitWithSquadPerformed : SpartaSimplePayload
	{
	}
}
