/*
 * Declares an empty Entity subclass that carries only class metadata attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
  [HashAttribute(-1335433423),  GuidAttribute("e0a8e106-2467-caa4-7a8e-3a17bae7734f"),  EbxClassMetaAttribute(49, 4, 0, "WebBrowser")]
  public class WebViewEntity : Entity
  {
  }
}
