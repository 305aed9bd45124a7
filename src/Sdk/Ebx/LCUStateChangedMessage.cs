/*
 * Declares a message type with no fields, described only by its class attributes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "PatchBackend")]
[Hash(-794015514)]
[Guid("d23b0599-4f55-5685-ddcd-b897bb76bd93")]
public class LCUStateChangedMessage
{
}
