/*
 * Declares a TypedException subclass that adds no fields and keeps only the inherited instance
 * GUID.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Communication")]
    [GuidAttribute("15858b84-1b26-9dce-ca0e-d29e95a3e58c")]
    [HashAttribute(1346319031)]
    public class HttpException : TypedException {
        public HttpException()
        {
        }
    }
}
