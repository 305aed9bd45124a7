/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("c7c67ab5-c195-30e0-5870-3a0b42187df7")]
    [Hash(1247691809)]
    public class UIFESettingsEntity : Entity
    {
    }
}
