/*
 * Lists eight effectors valued 0 to 7, then EffectorType_NUM_EFFECTORS at 8, their count, then
 * EffectorType_NULL_EFFECTOR at 9.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1451611866)]
  [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
  [GuidAttribute("071c16e1-68ed-66cb-d4b1-b9e7f92e948a")]
  public enum EffectorType
  {
    EffectorType_HIPS,
    EffectorType_HEAD,
    EffectorType_LEFTWRIST,
    EffectorType_RIGHTWRIST,
    EffectorType_LEFTSHOULDER,
    EffectorType_RIGHTSHOULDER,
    EffectorType_LEFTANKLE,
    EffectorType_RIGHTANKLE,
    EffectorType_NUM_EFFECTORS,
    /// <summary>
    /// Lies above the count, so it falls outside any range bounded by NUM_EFFECTORS.
    /// </summary>
    EffectorType_NULL_EFFECTOR,
  }
}
