/*
 * Chooses what an emitter graph does when culled: pause, skip updates or kill, valued 0 to 2, with
 * Pause as the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-2145582631)]
  [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
  [GuidAttribute("da1114e3-e0cb-1b9c-bab6-f5ff2c7a907d")]
  [TypeInfoGuidAttribute("1b9ce0cb-b6ba-fff5-2c7a-907d798dd4de")]
  public enum EmitterGraphCulledBehavior
  {
    EmitterGraphCulledBehavior_Pause,
    EmitterGraphCulledBehavior_SkipUpdates,
    EmitterGraphCulledBehavior_Kill,
  }
}
