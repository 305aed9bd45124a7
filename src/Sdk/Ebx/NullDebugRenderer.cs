/*
 * Declares a DebugRenderer subtype in Core with no members of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0x0, "Core")]
    [Guid("102a979d-f5d0-8e4f-f4ce-3d16a78e195e")]
    [Hash(1611756987)]
    public class NullDebugRenderer : DebugRenderer
    {
    }
}
