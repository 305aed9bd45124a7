/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("ca241678-5b1a-8d8a-a8b6-de809a6f4a8b")]
    [Hash(1118654818)]
    public class UICommunicatorEntity : Entity
    {
    }
}
