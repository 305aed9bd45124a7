/*
 * Declares an empty message type with no members beyond its class attributes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "PatchBackend")]
[Hash(2003436372)]
[Guid("8ea0aacb-7875-262b-4969-cc9da4f55e5b")]
public class LCUUpToDateMessage
{
}
