/*
 * Declares four decal volume mask choices, 0 to 3, where 0 means no mask and is the default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "DecalVolumeRender")]
  [GuidAttribute("7c59b4a4-0d7b-2675-f93a-4fbd3acb055e")]
  [TypeInfoGuidAttribute("26750d7b-3af9-bd4f-3acb-055e687f2305")]
  [HashAttribute(-298123167)]
  public enum EnvironmentDecalVolumeMaskType : int {
    MaskType_NoMask = 0,
    MaskType_StaticOnly = 1,
    MaskType_DynamicOnly = 2,
    MaskType_TerrainOnly = 3,
  }
}
