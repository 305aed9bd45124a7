/*
 * An empty WebBrowserShared Ebx class with no fields or methods.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 0, "WebBrowserShared")]
	[Guid("213d2103-09cb-516d-6b80-1473764e96df"), Hash(-669518217)]
	public class UIWebViewRequestViewPageMessage {
	}
}
