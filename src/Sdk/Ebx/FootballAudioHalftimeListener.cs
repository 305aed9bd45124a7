namespace Sdk.Ebx;

/// <summary>
/// Entity type with no fields of its own.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "FootballAudioExtension")]
[global::GuidAttribute("0eebfbb3-6f6c-fd97-ea21-9dd54d859788")]
[global::HashAttribute(1585159857)]
public class FootballAudioHalftimeListener : global::Sdk.Ebx.Entity
{
}
