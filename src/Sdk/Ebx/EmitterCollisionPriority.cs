/*
 * Ranks emitter collision priority as low, medium or high, valued 0, 1 and 2, so a higher value
 * means a higher priority.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1418624019)]
  [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
  [GuidAttribute("17d44f19-2e88-df31-0abb-74b9a1b14487")]
  public enum EmitterCollisionPriority
  {
    EmitterCollisionPriority_Low,
    EmitterCollisionPriority_Medium,
    EmitterCollisionPriority_High,
  }
}
