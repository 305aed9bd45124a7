/*
 * Declares an empty message type whose only content is its class attributes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "PatchBackend")]
[Hash(-1026764433)]
[Guid("25121050-6ab3-90a8-9532-71eebb725b20")]
public class LCUServiceMessageStateChangedMessage
{
}
