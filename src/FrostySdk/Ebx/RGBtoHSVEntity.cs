/*
 * Declares an Entity subclass that adds no members of its own, only class metadata attributes.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("7ba59dcb-5a8a-2459-aa76-7824c72fe2ca")]
    [Hash(-266468291)]
    public class RGBtoHSVEntity: Entity
    {
    }
}
