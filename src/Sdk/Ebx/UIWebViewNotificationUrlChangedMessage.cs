/*
 * An empty WebBrowserShared Ebx class that declares no members.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 0, "WebBrowserShared")]
	[Guid("caea24e2-81b9-2a2a-c863-e7b854baada0"), Hash(1046825910)]
	public class UIWebViewNotificationUrlChangedMessage {
	}
}
