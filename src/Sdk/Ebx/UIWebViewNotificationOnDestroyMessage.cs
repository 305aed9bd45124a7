/*
 * An empty WebBrowserShared Ebx class, identified by its guid and hash.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 0, "WebBrowserShared")]
	[Guid("89f5d3df-8e6a-bcdf-61c0-0fe3811a945a"), Hash(-1968142522)]
	public class UIWebViewNotificationOnDestroyMessage {
	}
}
