/*
 * Declares an entity type with no members beyond those of Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "RuntimeGeneratedTextures")]
    [Guid("47385d8a-38ee-f8f4-fa95-5e190abca0b1")]
    [Hash(1008946192)]
    public class LookupIndirectTextPosEntity : Entity
    {
    }
}
