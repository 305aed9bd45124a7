/*
 * Declares an EBX class with no members beyond an empty constructor, deriving everything from
 * BFUIElementEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("c5e991d6-5832-6042-6656-56a10a1be116"), ArrayGuid("8f0eacf2-bc76-3451-d473-d7d02db33459")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    public class BFUIElementRadialGradientEntity : BFUIElementEntity
    {
        public BFUIElementRadialGradientEntity()
        {
        }
    }
}
