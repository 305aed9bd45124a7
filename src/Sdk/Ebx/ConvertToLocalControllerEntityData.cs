/*
 * Declares an entity data type that adds no fields or properties of its own to EntityData.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x10, "TORMETROGameModesShared")]
[Guid("c311ec10-f571-0a1a-0cf2-1bb239138334")]
[TypeInfoGuid("0a1af571-f20c-b21b-3913-8334bea94479")]
[Hash(2094639188)]
public class ConvertToLocalControllerEntityData : EntityData
{
}
} // namespace Sdk.Ebx
