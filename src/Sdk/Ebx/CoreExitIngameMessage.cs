/*
 * No members; its RuntimeCore attributes hold all its identifying data.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "RuntimeCore")]
	[GuidAttribute("70b98a67-e380-adb7-7d56-6df663e89af7")]
	[HashAttribute(0x116F6AD9)]
	public class CoreExitIngameMessage
	{
	}

}
