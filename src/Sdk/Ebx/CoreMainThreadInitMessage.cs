/*
 * No members or base type; only its Core attributes identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("f1390aec-39f6-3865-8c47-a654666bcaad")]
	[HashAttribute(0x39400816)]
	public class CoreMainThreadInitMessage
	{
	}

}
