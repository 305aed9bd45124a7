/*
 * Declares an empty GeneratedTextureEntityAbstract subclass whose only content is its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballRendering")]
    [Guid("7d7705d6-5081-cae4-4840-b14860e1eae2")]
    [Hash(-2080722994)]
    public class TextureMixEntity : GeneratedTextureEntityAbstract
    {
    }

}
