/*
 * Empty EntityData subclass; only the type attributes on it set it apart.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "FootballShared")]
[Guid("01bb05e9-7135-c747-58b9-f81f5003acaa")]
[TypeInfoGuid("c7477135-b958-1ff8-5003-acaa6d21f4c8")]
[Hash(2099158819)]
public class BotStateEntityData : EntityData
{
}
