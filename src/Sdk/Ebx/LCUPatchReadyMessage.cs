/*
 * Declares an empty message type; its class attributes are all that describe it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "PatchBackend")]
[Hash(2083576332)]
[Guid("d7e5da70-01fb-903e-1bf2-4cca3467be5d")]
public class LCUPatchReadyMessage
{
}
