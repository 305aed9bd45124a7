/*
 * Says what happens on collision: pass through, stick or bounce, valued 0 to 2; Count at 3 equals
 * the number of these.
 */
namespace Sdk.Ebx { 
  [HashAttribute(655562554)]
  [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
  [GuidAttribute("a0ef81b4-9bbf-61ba-289f-031e2186bf1b")]
  public enum EmitterCollisionType
  {
    EmitterCollisionType_PassThrough = 0,
    EmitterCollisionType_Stick = 1,
    EmitterCollisionType_Bounce = 2,
    EmitterCollisionType_Count = 3,
  }
}
