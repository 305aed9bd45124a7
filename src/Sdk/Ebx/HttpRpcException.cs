/*
 * Declares another empty TypedException subclass, differing from its base only in class metadata.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Communication")]
    [GuidAttribute("96de3e4c-cba5-8edc-733a-7ac0a271e497")]
    [HashAttribute(-1986230994)]
    public class HttpRpcException : TypedException {
        public HttpRpcException()
        {
        }
    }
}
