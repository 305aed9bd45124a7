/*
 * Holds fixed integer limits and sizes for emitter graphs as enum members instead of constants, so
 * several members share values.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1819965535)]
  [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
  [GuidAttribute("809bbb8f-43cc-383d-f986-0216c67648c5")]
  public enum EmitterGraphConfig
  {
    EmitterGraphConfig_EmitterGraphParamMaxCount = 256,
    EmitterGraphConfig_EffectParamMaxCount = 8,
    EmitterGraphConfig_ExclusionVolumesMaxCount = 1024,
    EmitterGraphConfig_ForceVolumesMaxCount = 1024,
    EmitterGraphConfig_MaxEmitterCount = 4096,
    /// <summary>
    /// 1048576 is 2 to the 20th; MaxEmitterCount above it is 4096, 2 to the 12th.
    /// </summary>
    EmitterGraphConfig_MaxParticleCount = 1048576,
    /// <summary>
    /// int.MaxValue, well outside the range 0 to MaxEmitterCount.
    /// </summary>
    EmitterGraphConfig_InvalidEmitterIndex = 2147483647,
    EmitterGraphConfig_AtlasTextureMaxCount = 8,
    EmitterGraphConfig_ParentDataOffsetMaxCount = 12,
    EmitterGraphConfig_ParentDataOffsetPackCount = 3,
    /// <summary>
    /// Three packs of 10 bits make 30 bits; ParentDataOffsetMaxCount 12 also equals PackCount 3
    /// times BufferSize 4.
    /// </summary>
    EmitterGraphConfig_ParentDataOffsetPackedBits = 10,
    EmitterGraphConfig_ParentDataOffsetBufferSize = 4,
  }
}
