/*
 * Declares an empty subtype of Entity, tagged with metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
[GuidAttribute("de4fb4b9-ddbe-9a11-e6cc-888265f74045")]
[HashAttribute(-215537369)]
public class FootballBallHub : global::Sdk.Ebx.Entity
{
}
