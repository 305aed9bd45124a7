/*
 * Settings container holding a list of references to ECS system assets; it adds no logic beyond
 * that list.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 0x08, 0x0018, "Ecs")]
[Guid("d1103097-9ca1-20a9-524b-2d89ee072511")]
[TypeInfoGuid("20a99ca1-4b52-892d-ee07-2511dd9ddf55")]
[Hash(450365835)]
public class EcsSystemSettings : SystemSettings
{
    /// <summary>
    /// Initialized empty; the setter swaps in the caller's list instance as is.
    /// </summary>
    protected List<PointerRef> _EcsSystemAssets = new List<PointerRef>();

    /// <summary>
    /// Array of EcsSystemAssets
    /// </summary>
    [Hash(-1123545536)]
    [EbxFieldMeta(0x0044, 0x20, typeof(EcsSystemAsset), true, 0x0031)]
    [FieldIndex(1)]
    public List<PointerRef> EcsSystemAssets
    {
        get => _EcsSystemAssets;
        set => _EcsSystemAssets = value;
    }
}
