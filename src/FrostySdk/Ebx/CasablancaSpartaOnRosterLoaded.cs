/*
 * Marker payload that derives from SpartaSimplePayload and adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[ArrayGuid("0c9aa491-48f3-dfee-8646-9bf5995bac89")]
	[Guid("6c1a102b-06a3-fed0-e238-8c9ab3a56cb7")]
	public class CasablancaSpartaOnRosterLoaded : SpartaSimplePayload
	{
	}
}
