/*
 * EffectBlueprintTemplate subclass that declares no members of its own, only its type metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Effect")]
    [Hash(-1169003556)]
    [Guid("57617985-3930-DBB7-EBC8-55EFBD56339F")]
    public class EffectAssetTemplate : EffectBlueprintTemplate
    {
    } // EffectAssetTemplate
} // namespace Sdk.Ebx
