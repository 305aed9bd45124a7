/*
 * Adds no members to Entity; only the type metadata sets it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("8379f1ac-9075-2708-1cc1-fb9eb49355e6")]
    public class PresentationGameStateControlEntity : Entity
    {
    }
}
