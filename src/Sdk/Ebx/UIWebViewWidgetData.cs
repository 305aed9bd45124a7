/*
 * An empty UIWidgetEntityData subclass in WebBrowserShared that adds no fields of its own.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "WebBrowserShared")]
	[Guid("ded94563-2af8-a7cc-91c1-94be6205fbf0"), Hash(310848649)]
	public class UIWebViewWidgetData : UIWidgetEntityData {
	}
}
