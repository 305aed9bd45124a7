/*
 * Declares an empty message type with no fields; its attributes alone identify it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "PatchBackend")]
[Hash(-1824609776)]
[Guid("277702fa-5b77-75fe-d70e-b17781971b62")]
public class LCUServiceMessageProgressMessage
{
}
