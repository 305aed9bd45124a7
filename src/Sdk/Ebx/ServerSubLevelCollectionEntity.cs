namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from SubLevelCollectionEntityBase.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExampleGameplayServer")]
[global::GuidAttribute("0dc74fd3-62b2-dab4-210f-a5ed5f618b4f")]
[global::HashAttribute((int)(1536009508))]
public class ServerSubLevelCollectionEntity : SubLevelCollectionEntityBase
{
}
