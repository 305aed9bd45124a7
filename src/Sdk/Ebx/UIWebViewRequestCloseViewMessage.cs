/*
 * An empty Ebx class in WebBrowserShared; only its metadata identifies it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 0, "WebBrowserShared")]
	[Guid("33cc5a1f-0ae9-25cd-dcf3-7fdaea228860"), Hash(-44838848)]
	public class UIWebViewRequestCloseViewMessage {
	}
}
