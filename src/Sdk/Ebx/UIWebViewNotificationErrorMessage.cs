/*
 * An empty Ebx class in the WebBrowserShared module with no fields.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 0, "WebBrowserShared")]
	[Guid("245f3566-8c2a-946c-369b-0ace2113618e"), Hash(-1433416191)]
	public class UIWebViewNotificationErrorMessage {
	}
}
