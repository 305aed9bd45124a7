/*
 * Entity data type that adds no fields or behavior beyond EntityData itself.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "TormetroRenderingShared")]
[Guid("9b2de925-a8fc-2386-9e84-1744432d717c")]
[TypeInfoGuid("2386a8fc-849e-4417-432d-717c98817411")]
[Hash(-1884333243)]
public class PitchWearTextureAccessorEntityData : EntityData
{
}
