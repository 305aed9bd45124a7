/*
 * Declares no base type or members; only its Core-tagged attributes carry information.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("36fa34ca-aa1d-c16a-3c3c-848d3f49d372")]
	[HashAttribute(0xB51E78F2)]
	public class CoreApplicationActivationMessage
	{
	}

}
