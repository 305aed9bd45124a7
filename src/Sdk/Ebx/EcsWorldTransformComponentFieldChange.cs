/*
 * Uses one bit per transform field, 1, 2 and 4, so several changes can be combined with bitwise
 * OR.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1247371372)]
  [EbxClassMetaAttribute(16517, 4, 4, "EcsIntegration")]
  [GuidAttribute("e495543f-4b15-f5b6-a55f-00a2ae955c01")]
  public enum EcsWorldTransformComponentFieldChange
  {
    Scale = 1,
    Rotation = 2,
    Translation = 4,
  }
}
