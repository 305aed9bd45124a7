/*
 * Chooses whether a uniform grid keeps a fixed cell count or adds cells as needed; Fixed is 0 and
 * the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1860210486)]
  [EbxClassMetaAttribute(24704, 8, 4, "RimeShared")]
  [GuidAttribute("b9b3f3d5-e91f-7e0c-a596-e5e767c51a2c")]
  [TypeInfoGuidAttribute("7e0ce91f-96a5-e7e5-67c5-1a2cf59733db")]
  public enum EcsRimeUniformGridCellCountMode
  {
    EcsRimeUniformGridCellCountMode_Fixed,
    EcsRimeUniformGridCellCountMode_AddAsNeeded,
  }
}
