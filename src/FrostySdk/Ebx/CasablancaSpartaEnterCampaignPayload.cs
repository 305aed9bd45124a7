/*
 * Declares an EBX payload type with no fields of its own, so all of its data comes from
 * SpartaSimplePayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("821c5e03-8432-199e-acb0-5533fe33dba6")]
	[ArrayGuid("2d4eb87a-e474-e69c-3708-c82fec85f8fb")]
	public class CasablancaSpartaEnterCampaignPayload : SpartaSimplePayload
	{
	}
}
