/*
 * Declares an Entity subtype with no members of its own.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "WorldSim")]
[Guid("cba057cf-356b-d1d5-fa3b-b294a5d35b14"), Hash(1740412143)]
public class GroundHeightEntity : Entity {

}
}
