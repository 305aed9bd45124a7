/*
 * Whether an online provider config is for the client, the server or both, valued 0 to 2; Count at
 * 3 is one past ClientAndServer.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	[GuidAttribute("04746ee4-cbbd-8fa3-e14d-67bd82119383")]
	[ArrayGuidAttribute("a71f4417-9138-2969-3578-9a3a7f734f02")]
	public enum OnlineProviderConfigType
	{		
		OnlineProviderConfigType_Client,		//	0
		OnlineProviderConfigType_Server,		//	1
		OnlineProviderConfigType_ClientAndServer,		//	2
		OnlineProviderConfigType_Count,		//	3
	}
}
