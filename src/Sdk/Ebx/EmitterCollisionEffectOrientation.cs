/*
 * Chooses the direction a collision effect is oriented along: bounce, surface normal, impact, or Y
 * up, valued 0 to 3.
 */
namespace Sdk.Ebx { 
  [HashAttribute(585002296)]
  [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
  [GuidAttribute("451feaca-6fb0-fed3-b724-1776e7802684")]
  public enum EmitterCollisionEffectOrientation
  {
    EmitterCollisionEffectOrientation_BounceDirection,
    EmitterCollisionEffectOrientation_Normal,
    EmitterCollisionEffectOrientation_ImpactDirection,
    EmitterCollisionEffectOrientation_Y_Up,
  }
}
