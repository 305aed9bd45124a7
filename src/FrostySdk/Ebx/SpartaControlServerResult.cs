/*
 * Two-value result code where 0 is CONTROL_SUCCESS and 1 is the generic failure.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[GuidAttribute("68ed0013-f2fa-79c9-6f86-9402608b87e0")]
	[ArrayGuid("a2b54aa4-0a4d-ac3f-52b7-f52343a35ffe")]
	public enum SpartaControlServerResult
	{
		CONTROL_SUCCESS = 0,
		CONTROL_FAIL_GENERIC = 1
	}
}
