/*
 * Declares an EBX payload type with no fields of its own, so all of its data comes from
 * SpartaSimplePayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("b2faf434-e882-4819-272b-efa0b628aca1")]
	[ArrayGuid("8977b1fc-e773-7e44-6053-c5296e6befae")]
	public class CasablancaSpartaGoToProloguePayload : SpartaSimplePayload
	{
	}
}
