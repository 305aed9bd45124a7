namespace Sdk.Ebx;

/// <summary>
/// Entity type with no fields of its own.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "FootballMatchLife")]
[global::GuidAttribute("de4fb4b9-ddbe-9a11-e6cc-888265f74045")]
[global::HashAttribute(-215537369)]
public class FootballBallHub : global::Sdk.Ebx.Entity
{
}
