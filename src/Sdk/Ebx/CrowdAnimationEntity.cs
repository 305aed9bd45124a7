using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity type with no members of its own; only its metadata attributes identify it.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGame")]
    [GuidAttribute("ff21b0af-30a0-a6da-6f40-05bf2ec6b096")]
    [HashAttribute(950336484)]
    public class CrowdAnimationEntity : Entity
    {
    }
}
