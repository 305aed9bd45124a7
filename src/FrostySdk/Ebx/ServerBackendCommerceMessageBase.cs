/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e47e0134-ed67-4ad5-8360-ab24d5a462c6")]
	[EbxClassMeta(18468, 255, 0, "WS")]
	public class ServerBackendCommerceMessageBase
  {
	}
}
