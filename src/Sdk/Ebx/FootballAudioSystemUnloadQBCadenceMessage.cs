namespace Sdk.Ebx;

/// <summary>
/// Field-less message type paired with the request message above.
/// </summary>
[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballAudioExtensionShared")]
[global::GuidAttribute("9516409f-679d-d295-1444-ce8b066f942d")]
[global::HashAttribute(799412929)]
public class FootballAudioSystemUnloadQBCadenceMessage
{
}
