/*
 * An empty Entity subclass that adds only class-level attributes, with no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")][Guid("326912f5-bea3-0753-f8fe-55c5f45f755a")][Hash(1663716985)]
    public class DenseProbesConfigurationEntity : Entity
    {
    }
}
