/*
 * Names a schematics instance type that adds nothing to EcsSchematicsInstanceBase.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x8, "SchematicsEcs")]
    [Guid("98a4ff04-5869-6a9e-b678-198f6ccd36b2")]
    public class EcsPrefabSchematicsInstance : EcsSchematicsInstanceBase
    {
    }
}
