/*
 * Names seven ellipsoid volume kinds valued 0 to 6, then EllipsoidVolumeType_NumVolumeTypes at 7,
 * their count.
 */
namespace Sdk.Ebx { 
  [HashAttribute(364893922)]
  [EbxClassMetaAttribute(16517, 4, 4, "AnimationParticleIK")]
  [GuidAttribute("2011bac0-1375-9875-eea5-9f083f7e507e")]
  public enum EllipsoidVolumeType
  {
    EllipsoidVolumeType_HeadVolumeType,
    EllipsoidVolumeType_ShoulderVolumeType,
    EllipsoidVolumeType_HipsVolumeType,
    EllipsoidVolumeType_HandVolumeType,
    EllipsoidVolumeType_FootVolumeType,
    EllipsoidVolumeType_ElbowVolumeType,
    EllipsoidVolumeType_KneeVolumeType,
    /// <summary>
    /// Equals the number of kinds, so values from 0 up to but not including it cover every kind
    /// once.
    /// </summary>
    EllipsoidVolumeType_NumVolumeTypes,
  }
}
