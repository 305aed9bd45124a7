/*
 * Names four kinds of asset an emitter exposes, valued 0 to 3, then EmitterExposedAssetType_Count
 * at 4, their number.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-872647610)]
  [EbxClassMetaAttribute(16517, 4, 4, "EmitterBase")]
  [GuidAttribute("2835dc98-3ca8-52d7-854b-554f914d8b43")]
  public enum EmitterExposedAssetType
  {
    EmitterExposedAssetType_MeshEmitter,
    EmitterExposedAssetType_EffectEvent,
    EmitterExposedAssetType_LegacyAudioEvent,
    EmitterExposedAssetType_AudioEvent,
    EmitterExposedAssetType_Count,
  }
}
