/*
 * Declares an EntityData subclass that adds no fields, so every setting it stores comes from
 * EntityData.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "TormetroCameraSystemShared")]
[Guid("8ba766da-556b-09af-701c-d033d30749c7")]
[TypeInfoGuid("09af556b-1c70-33d0-d307-49c7cd2beeae")]
[Hash(997428999)]
public class FbBroadcastCamerasControlEntityData : EntityData
{
}
