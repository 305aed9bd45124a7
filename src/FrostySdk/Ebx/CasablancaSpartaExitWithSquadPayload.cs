/*
 * Declares an EBX payload type with no fields of its own, so all of its data comes from
 * SpartaSimplePayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("9ea13797-6ce0-54e6-fa1d-df34177b124c")]
	[ArrayGuid("169125d2-1f0a-0fd6-1e23-4cc32c54bc5c")]
	public class CasablancaSpartaExitWithSquadPayload : SpartaSimplePayload
	{
	}
}
