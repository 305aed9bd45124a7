/*
 * Declares an empty message type that carries no fields, only its class attributes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "PatchBackend")]
[Hash(1466378816)]
[Guid("3693a53e-3bac-c00c-9989-eabdbd8a9edb")]
public class LCUDownloadStartedMessage
{
}
