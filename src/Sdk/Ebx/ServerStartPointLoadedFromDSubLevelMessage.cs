namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[global::GuidAttribute("c2ede43a-31f3-8c83-a6ed-74b6446fae52")]
[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "GameplaySim")]
[global::HashAttribute((int)(1013100673))]
public class ServerStartPointLoadedFromDSubLevelMessage
{
}
