/*
 * Empty EBX class whose fields all come from its BlueprintTemplate base.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("6ed49b56-d3f9-5f94-6547-e496c96ce4a1")]
    [EbxClassMeta(49, 8, 24, "AppearanceShared")]
    public class AppearanceVariationBlueprintTemplate : BlueprintTemplate
    {
    }
}
