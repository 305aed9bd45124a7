/*
 * An empty UIWidgetEntity subclass in the WebBrowser module that adds no members.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "WebBrowser")]
	[Guid("b5cdb6c6-a01e-855a-3612-6ea4f34e65bf"), Hash(-2131193527)]
	public class UIWebViewWidget : UIWidgetEntity {
	}
}
