/*
 * Empty EBX entity type that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("f84b669e-e888-28d2-669f-ccd525725ade")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearanceShaderParameterEventHelperEntity : Entity
    {
    }
}
