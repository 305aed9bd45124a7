/*
 * Marks a state stream lane as primary, value 0 and the default, or secondary, value 1.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1401792559)]
  [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
  [GuidAttribute("c4236e84-61c6-0e86-be33-5c1b48e90741")]
  public enum EcsStateStreamLaneType
  {
    EcsStateStreamLaneType_Primary,
    EcsStateStreamLaneType_Secondary,
  }
}
