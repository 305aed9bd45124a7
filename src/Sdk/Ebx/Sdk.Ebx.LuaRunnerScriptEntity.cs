/*
 * Declares a script entity type adding no members to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "LuaRunner")]
    [Guid("63daa6f6-a065-7aa8-0b37-c023dd579ca8")]
    [Hash(-1491928143)]
    public class LuaRunnerScriptEntity : Entity
    {
    }
}
