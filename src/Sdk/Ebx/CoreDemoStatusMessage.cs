/*
 * Member-less class tagged Network; only its attributes distinguish it.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Network")]
	[GuidAttribute("72e46107-5797-e1b7-f626-f9fc22445e15")]
	[HashAttribute(0x25A12F6E)]
	public class CoreDemoStatusMessage
	{
	}

}
