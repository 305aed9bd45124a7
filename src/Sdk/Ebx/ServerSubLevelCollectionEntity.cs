/*
 * Adds no members to SubLevelCollectionEntityBase; its attributes alone identify this server
 * variant.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
[GuidAttribute("0dc74fd3-62b2-dab4-210f-a5ed5f618b4f")]
[HashAttribute(1536009508)]
public class ServerSubLevelCollectionEntity : SubLevelCollectionEntityBase
{
}
