/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballRendering")]
    [Guid("f92f9307-d141-10e3-bddf-6651e967d2f9")]
    [Hash(-946192374)]
    public class UpdateAccessibilitySettingsEntity : Entity
    {
    }
}
