/*
 * Declares an item builder entity type adding no members to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "LuaAsyncLoading")]
    [Guid("48e480ab-5e34-1786-7a79-25df474e1ce2")]
    [Hash(750594911)]
    public class LuaItemBuilderEntity : Entity
    {
    }
}
