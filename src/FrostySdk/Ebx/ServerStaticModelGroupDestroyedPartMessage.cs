/*
 * Declares a member-less EBX class with no base type beyond object.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "GameplayClientServer")]
    [Guid("679e8e25-efd3-b089-e01c-773fa00065f6")]
    public class ServerStaticModelGroupDestroyedPartMessage
    {
    }
}
