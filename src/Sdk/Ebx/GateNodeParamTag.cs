/*
 * MonitoredTag subclass with no members; only its type and its attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationStateflow")]
    [Guid("565c3d8b-4820-bf85-de8d-836f8bf2279e")]
    [Hash(1914007194)]
    public class GateNodeParamTag : MonitoredTag
    {
    }
}
