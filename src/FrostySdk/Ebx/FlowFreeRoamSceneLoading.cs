/*
 * A MessageCenter_MessageBase message with no added fields; only its attributes differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("29081aa5-7b55-4feb-be5d-d38a77d68b05")]
[Hash(806559630)]
public class FlowFreeRoamSceneLoading : MessageCenter_MessageBase
{
}
