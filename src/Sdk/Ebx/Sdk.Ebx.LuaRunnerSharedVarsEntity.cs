/*
 * Declares another entity type adding no members to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "LuaRunner")]
    [Guid("496ca390-f29e-540a-5ecb-670a85db20b2")]
    [Hash(-1426946994)]
    public class LuaRunnerSharedVarsEntity : Entity
    {
    }
}
