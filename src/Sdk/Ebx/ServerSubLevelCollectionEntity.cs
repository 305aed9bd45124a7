namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from SubLevelCollectionEntityBase.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExampleGameplayServer")]
[GuidAttribute("0dc74fd3-62b2-dab4-210f-a5ed5f618b4f")]
[HashAttribute((int)(1536009508))]
public class ServerSubLevelCollectionEntity : SubLevelCollectionEntityBase
{
}
