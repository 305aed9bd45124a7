/*
 * Declares an Entity subclass with no fields or behaviour of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("f22987d7-2a9c-4a72-da5b-6aea4a39df5d")]
[Hash(-491325612)]
public class SettingEntity : Entity
{
}
