/*
 * EffectBlueprint subclass that declares no members of its own, only type metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "Effect")]
    [Hash(2131837351)]
    [Guid("7664A416-ADE7-9A77-2EAE-C3545354DEC7")]
    public class EffectAsset : EffectBlueprint
    {
    } // EffectAsset
} // namespace Sdk.Ebx
