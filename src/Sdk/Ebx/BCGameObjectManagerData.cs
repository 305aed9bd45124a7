/*
 * Adds no fields to EntityData; the type carries only attribute metadata under BroadcastingShared.
 */
namespace Sdk.Ebx;

[GuidAttribute("2346de29-f823-e9b1-bc75-e9c9d1fd9752")]
[EbxClassMeta(48, 8, 16, "BroadcastingShared")]
[TypeInfoGuid("e9b1f823-75bc-c9e9-d1fd-9752f8afaa58")]
[Hash(-437398805)]
public class BCGameObjectManagerData : EntityData
{
}
