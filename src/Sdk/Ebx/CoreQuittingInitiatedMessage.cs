/*
 * Empty Core class; it declares no fields, properties or methods.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("4dabda6f-759c-7f50-986e-180e6b0a4f78")]
	[HashAttribute(0x7FCA0021)]
	public class CoreQuittingInitiatedMessage
	{
	}

}
