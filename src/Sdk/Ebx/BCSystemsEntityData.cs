/*
 * Adds no fields to EntityData; only its attributes set it apart, under BroadcastingShared.
 */
namespace Sdk.Ebx;

[GuidAttribute("6c8e18d1-299d-f227-f78b-3080551cd6f9")]
[EbxClassMeta(48, 8, 16, "BroadcastingShared")]
[TypeInfoGuid("f227299d-8bf7-8030-551c-d6f989652d97")]
[Hash(1954113344)]
public class BCSystemsEntityData : EntityData
{
}
