/*
 * Chooses how a spawn variant is picked: random, random without repeat, or round robin, valued 0
 * to 2.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1640478257)]
  [EbxClassMetaAttribute(16517, 4, 4, "EcsIntegration")]
  [GuidAttribute("d6c126eb-b0db-0b93-8410-863760e00125")]
  public enum EcsSpawnVariantChooserType
  {
    EcsSpawnVariantChooserRandom,
    EcsSpawnVariantChooserRandomNoRepeat,
    EcsSpawnVariantChooserRoundRobin,
  }
}
