/*
 * Int-backed enum choosing a time unit: GameTime at 0, the default, or Secs at 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("806d4814-b636-4ae8-49e5-4ee226c5b476")]
    [HashAttribute(0x1aebbb61)]
    public enum AITBTimeType : int
    {
        TimeType_GameTime = 0x00,
        TimeType_Secs = 0x01,
    }
}
