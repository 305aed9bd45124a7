/*
 * Lists web view error codes: timeout 0, SSL certificate 1, server 2, unexpected response 3, with
 * unknown at 4 after them.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c17fc01e-595c-04cd-29ef-a827afb344f5")]
	[EbxClassMetaAttribute(24709, 1, 4, "WebBrowserShared")]
	public enum WebViewError
	{
		WEBVIEW_ERR_TIMEOUT,
		WEBVIEW_ERR_SSLCERT,
		WEBVIEW_ERR_SERVER,
		WEBVIEW_ERR_UNEXPECTED_RESPONSE,
		WEBVIEW_ERR_UNKNOWN
	}
}
