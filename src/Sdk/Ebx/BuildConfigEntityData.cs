/*
 * Empty EntityData subclass that declares no fields or behaviour of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "FootballShared")]
[Guid("1fb5bfb3-beac-6a38-7d27-2b854d813466")]
[TypeInfoGuid("6a38beac-277d-852b-4d81-3466775fb885")]
[Hash(-1858827130)]
public class BuildConfigEntityData : EntityData
{
}
