/*
 * Declares SidelinePlayerLikenessFilterEntity, deriving directly from Entity, with no members
 * beyond an empty constructor and its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballGameplay")]
    [Guid("16cf087b-0dcd-4124-5ff0-306acc689e91")]
    [Hash(1452163504)]
    public class SidelinePlayerLikenessFilterEntity : Entity
    {
        public SidelinePlayerLikenessFilterEntity()
        {
        }
    }
}
