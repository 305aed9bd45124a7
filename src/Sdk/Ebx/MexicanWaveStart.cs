/*
 * Memberless GamePlay_MessageBase subtype, told apart from other messages only by its type and
 * attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x10, "TormetroGameplayToolsShared")]
[Guid("b519c17d-afcd-3d2d-1480-f4542c55da61")]
[TypeInfoGuid("3d2dafcd-8014-54f4-2c55-da6129095889")]
[Hash(-840350930)]
public class MexicanWaveStart : GamePlay_MessageBase
{
}
