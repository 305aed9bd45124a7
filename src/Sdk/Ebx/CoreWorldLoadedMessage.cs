/*
 * Declares an empty message class described solely by its class attributes.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "RuntimeCore")]
    [Guid("b66a7a9b-7975-8046-fd22-31682632ed26")]
    [Hash(1914027391)]
    public class CoreWorldLoadedMessage
    {
    }
}
