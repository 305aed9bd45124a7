/*
 * Declares an empty subtype of GameVarInterface, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
[GuidAttribute("db5f42f0-43d3-93cf-c7ff-887d59d8eab5")]
[HashAttribute(692373033)]
public class FootballAudioExtensionSystemEntity : global::Sdk.Ebx.GameVarInterface
{
}
