/*
 * Adds no members to GamePlay_MessageBase; its type and attributes alone set it apart.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x10, "TormetroGameplayToolsShared")]
[Guid("d541a51b-af09-613a-379f-4c70dc7269a5")]
[TypeInfoGuid("613aaf09-9f37-704c-dc72-69a5ae8817d1")]
[Hash(1706587753)]
public class MexicanWaveEnd : GamePlay_MessageBase
{
}
