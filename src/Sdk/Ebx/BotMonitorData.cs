/*
 * Data type with no fields of its own beyond its EntityData base.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "FootballShared")]
[Guid("df00a176-644a-b256-b283-0d524070ec58")]
[TypeInfoGuid("b256644a-83b2-520d-4070-ec58beb82501")]
[Hash(296217740)]
public class BotMonitorData : EntityData
{
}
