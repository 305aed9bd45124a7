/*
 * Chooses how emitter collisions are detected, from a terrain height map to detailed ray casts,
 * valued 0 to 2.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-46991854)]
  [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
  [GuidAttribute("f67e1825-0bbe-1b14-2b78-5a8eb8c7ecab")]
  public enum EmitterCollisionMethod
  {
    EmitterCollisionMethod_TerrainHeightMap = 0,
    EmitterCollisionMethod_RayCast = 1,
    EmitterCollisionMethod_RayCastDetailed = 2,
  }
}
