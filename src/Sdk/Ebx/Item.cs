/*
 * Declares an AppearancePart subtype with no members; BlueprintItem derives from it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("11e9221a-a2b9-725a-0165-a0bdc4fcc73d")]
    [Hash(-511063294)]
    public class Item : AppearancePart
    {
    }
}
